/*
 * Gives typed access to several repeated child-element groups of a CTTcImpl object, each group
 * picked out by one of the name fields nsn, nso, nsp, nsq, nsr and nss. Every accessor takes the
 * lock from monitor(), calls check_orphaned(), and then hands the work to the store from
 * get_store(): it finds, counts, inserts, adds or removes elements, and whole arrays are replaced
 * through arraySetterHelper. The nsn, nso and nsp groups are typed as CTRunTrackChange. The nsq,
 * nsr and nss groups pass through object, with ByteCodeHelper.DynamicCast checking each value
 * against the type named in its string. Indexed getters and setters turn a null from
 * find_element_user into IndexOutOfBoundsException, while insert and remove pass the index to the
 * store unchecked.
 */
#pragma warning disable 1591

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTTcImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTc
	{
		/// <summary>
		/// NoInlining stops the JIT from merging this accessor into its callers, so each one stays
		/// its own frame in stack traces. The same attribute is on every accessor that follows.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewDel(int i)
		{
			// Every accessor locks the same monitor(), so calls on one object run one at a time.
			// Each call takes the lock on its own, so a sizeOf call followed by an indexed get is
			// not atomic: another thread can change the group between the two calls.
			lock (monitor())
			{
				// Each accessor calls check_orphaned() inside the lock and before any get_store()
				// use. New accessors should keep that order.
				check_orphaned();
				// Nothing checks i here; it goes straight to insert_element_user. The store's
				// result is cast to CTRunTrackChange, so it must hold an element of that type for
				// nsn.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange result = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)get_store().insert_element_user(nsn, i);
				return result;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewDel()
		{
			lock (monitor())
			{
				check_orphaned();
				// No index is given, so where the new nsn element goes is up to add_element_user.
				// The new element itself is returned so the caller can fill it in.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange result = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)get_store().add_element_user(nsn);
				return result;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeDel(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Nothing is returned and i is not checked here, so any fault for a bad index
				// comes from remove_element.
				get_store().remove_element(nsn, i);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getMoveFromArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// The store fills a fresh java.util.ArrayList with every nso element, and the list
				// is then copied into an array of exactly its size.
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(nso, targetList);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[targetList.size()];
				// ArrayList.toArray(T[]) fills the array it is given when that array is large
				// enough, and here the length equals size(). Returning result therefore returns
				// the filled array. With three nso elements the result has length 3; with none it
				// is an empty array, never null.
				targetList.toArray(result);
				return result;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange getMoveFromArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange result = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)get_store().find_element_user(nso, i);
				// find_element_user gives null when no nso element exists at i, and that null is
				// turned into IndexOutOfBoundsException. With two elements, i = 0 and i = 1
				// succeed and i = 2 throws.
				if (result == null)
				{
				    throw new global::java.lang.IndexOutOfBoundsException();
				}
				return result;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveFromArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// This count bounds the valid indexes for getMoveFromArray(int) and
				// setMoveFromArray(int, ...): they run from 0 up to the count minus 1.
				return get_store().count_elements(nso);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMoveFromArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// The whole nso group is handed to arraySetterHelper together with the array, so
				// every existing nso element is subject to this one call rather than to per-index
				// updates.
				arraySetterHelper(ctrtcarr, nso);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMoveFromArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = null;
				// The index is resolved before anything is written, so a missing index throws
				// without changing the group.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)get_store().find_element_user(nso, i);
				if (target == null)
				{
				    throw new global::java.lang.IndexOutOfBoundsException();
				}
				// set writes ctrtc into the element already at i instead of adding a new one, so
				// sizeOfMoveFromArray is the same before and after.
				target.set(ctrtc);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewMoveFrom(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Same as insertNewDel but for the nso group; i is again passed to the store
				// unchecked.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange result = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)get_store().insert_element_user(nso, i);
				return result;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewMoveFrom()
		{
			lock (monitor())
			{
				check_orphaned();
				// Same as addNewDel but for nso; the store chooses the position of the new
				// element.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange result = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)get_store().add_element_user(nso);
				return result;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeMoveFrom(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes by position in the nso group only; the nsn and nsp groups keep their own
				// separate indexes.
				get_store().remove_element(nso, i);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getMoveToArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				// getMoveToArray repeats getMoveFromArray exactly, with nsp as the key. A group
				// with no elements again gives a zero-length array.
				get_store().find_all_element_users(nsp, targetList);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[targetList.size()];
				targetList.toArray(result);
				return result;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange getMoveToArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Null from the store means no nsp element exists at i, and this is reported as
				// IndexOutOfBoundsException.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange result = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)get_store().find_element_user(nsp, i);
				if (result == null)
				{
				    throw new global::java.lang.IndexOutOfBoundsException();
				}
				return result;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveToArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// The valid indexes for the nsp accessors run from 0 up to this count minus 1.
				return get_store().count_elements(nsp);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMoveToArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// The whole-array replacement for nsp goes through the same arraySetterHelper as
				// the nso version.
				arraySetterHelper(ctrtcarr, nsp);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMoveToArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = null;
				// Looking up the element first means a bad index throws before ctrtc is used.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)get_store().find_element_user(nsp, i);
				if (target == null)
				{
				    throw new global::java.lang.IndexOutOfBoundsException();
				}
				// The existing nsp element at i is written in place through set; the count does
				// not change.
				target.set(ctrtc);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewMoveTo(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// No index check is made here; the store decides what an out-of-range i does for
				// nsp.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange result = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)get_store().insert_element_user(nsp, i);
				return result;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewMoveTo()
		{
			lock (monitor())
			{
				check_orphaned();
				// The new nsp element is returned for the caller to fill in; the store chooses
				// where it goes.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange result = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)get_store().add_element_user(nsp);
				return result;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeMoveTo(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Only the nsp group is affected. Indexes after i in that group shift only if the
				// store's removal shifts them.
				get_store().remove_element(nsp, i);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getOMathParaArray", "()[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
		public virtual object getOMathParaArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(nsq, targetList);
				targetList.size();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara");
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getOMathParaArray", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
		public virtual object getOMathParaArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// DynamicCast checks the store's result against the type named in the string. A
				// null from the store stays null, so the check below still sees a missing index.
				object result = (object)global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(nsq, i), typeof(CTTcImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara");
				if (result == null)
				{
				    throw new global::java.lang.IndexOutOfBoundsException();
				}
				return result;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfOMathParaArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Counting needs no type check, so sizeOfOMathParaArray works without touching the
				// type named in the casts.
				return get_store().count_elements(nsq);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setOMathParaArray", "([Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;)V")]
		public virtual void setOMathParaArray(object ctomparr)
		{
			// The cast result is thrown away. The call serves only to check ctomparr against the
			// named array type before the lock is taken.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctomparr, typeof(CTTcImpl).TypeHandle, "[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;");
			lock (monitor())
			{
				check_orphaned();
				// The as-cast yields null for anything that is not an XmlObject array, including a
				// null argument.
				global::org.apache.xmlbeans.XmlObject[] sources = ctomparr as global::org.apache.xmlbeans.XmlObject[];
				// Only a non-null argument that is not an XmlObject array throws. For example, a
				// string array gives sources == null and fails the is test, so
				// IncompatibleClassChangeError is raised. A null argument passes, with sources
				// left null.
				if (!(ctomparr is global::org.apache.xmlbeans.XmlObject[]) && ctomparr != null)
				{
				    throw new global::java.lang.IncompatibleClassChangeError();
				}
				// arraySetterHelper receives the checked XmlObject array, or null when null was
				// passed, keyed by nsq.
				arraySetterHelper(sources, nsq);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setOMathParaArray", "(ILorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;)V")]
		public virtual void setOMathParaArray(int i, object ctomp)
		{
			// As in the array setter, this discarded cast only checks ctomp against the named
			// element type before locking.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctomp, typeof(CTTcImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara");
			lock (monitor())
			{
				check_orphaned();
				object target = null;
				// The element at i is looked up and cast before anything is written, so a wrong
				// index fails without side effects.
				target = (object)global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(nsq, i), typeof(CTTcImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara");
				if (target == null)
				{
				    throw new global::java.lang.IndexOutOfBoundsException();
				}
				// After the index check an out-of-range index reports IndexOutOfBoundsException
				// while a valid index has its element replaced.
				((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)ctomp);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("insertNewOMathPara", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
		public virtual object insertNewOMathPara(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// The new nsq element is checked by DynamicCast before it is returned as object; i
				// is not checked here.
				object result = (object)global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(nsq, i), typeof(CTTcImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara");
				return result;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("addNewOMathPara", "()Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
		public virtual object addNewOMathPara()
		{
			lock (monitor())
			{
				check_orphaned();
				// Same as insertNewOMathPara, but the store picks the position of the new element.
				object result = (object)global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(nsq), typeof(CTTcImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara");
				return result;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeOMathPara(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Removal needs no cast, so removeOMathPara works only with the nsq key and the
				// index.
				get_store().remove_element(nsq, i);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getOMathArray", "()[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
		public virtual object getOMathArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(nsr, targetList);
				targetList.size();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath");
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getOMathArray", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
		public virtual object getOMathArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Like getOMathParaArray(int) but keyed by nsr. The cast keeps a null, and the
				// check below turns that null into IndexOutOfBoundsException.
				object result = (object)global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(nsr, i), typeof(CTTcImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath");
				if (result == null)
				{
				    throw new global::java.lang.IndexOutOfBoundsException();
				}
				return result;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfOMathArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// The nsr count bounds the valid indexes for getOMathArray(int) and
				// setOMathArray(int, object).
				return get_store().count_elements(nsr);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setOMathArray", "([Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;)V")]
		public virtual void setOMathArray(object ctomarr)
		{
			// The discarded cast checks ctomarr against the named array type before the lock is
			// taken.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctomarr, typeof(CTTcImpl).TypeHandle, "[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;");
			lock (monitor())
			{
				check_orphaned();
				// A non-array argument gives null here, and the test below separates that case
				// from a null argument.
				global::org.apache.xmlbeans.XmlObject[] sources = ctomarr as global::org.apache.xmlbeans.XmlObject[];
				if (!(ctomarr is global::org.apache.xmlbeans.XmlObject[]) && ctomarr != null)
				{
				    throw new global::java.lang.IncompatibleClassChangeError();
				}
				// The nsr group is replaced through arraySetterHelper; a null argument reaches it
				// as null.
				arraySetterHelper(sources, nsr);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setOMathArray", "(ILorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;)V")]
		public virtual void setOMathArray(int i, object ctom)
		{
			// This cast only checks ctom against the named element type; its result is not kept.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctom, typeof(CTTcImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath");
			lock (monitor())
			{
				check_orphaned();
				object target = null;
				// The existing nsr element is looked up and cast first, and a null result leads to
				// the throw below.
				target = (object)global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(nsr, i), typeof(CTTcImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath");
				if (target == null)
				{
				    throw new global::java.lang.IndexOutOfBoundsException();
				}
				// Like setOMathParaArray(int, object): a bad index raises
				// IndexOutOfBoundsException first, otherwise the element is replaced.
				((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)ctom);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("insertNewOMath", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
		public virtual object insertNewOMath(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// The inserted nsr element is checked by DynamicCast before it is returned; i is
				// not checked here.
				object result = (object)global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(nsr, i), typeof(CTTcImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath");
				return result;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("addNewOMath", "()Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
		public virtual object addNewOMath()
		{
			lock (monitor())
			{
				check_orphaned();
				// No index is passed; the store places the new nsr element, and the cast checks it
				// before it is returned.
				object result = (object)global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(nsr), typeof(CTTcImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath");
				return result;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeOMath(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Only nsr elements are removed; the nsq group keeps its own separate indexes.
				get_store().remove_element(nsr, i);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getAltChunkArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk;")]
		public virtual object getAltChunkArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(nss, targetList);
				targetList.size();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk");
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getAltChunkArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk;")]
		public virtual object getAltChunkArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Follows the other object-typed getters: the store's nss element is cast, and a
				// null becomes IndexOutOfBoundsException.
				object result = (object)global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(nss, i), typeof(CTTcImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk");
				if (result == null)
				{
				    throw new global::java.lang.IndexOutOfBoundsException();
				}
				return result;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfAltChunkArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// The nss count bounds the valid indexes for getAltChunkArray(int).
				return get_store().count_elements(nss);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setAltChunkArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk;)V")]
		public virtual void setAltChunkArray(object ctacarr)
		{
			// The discarded cast checks ctacarr against the named array type before the lock is
			// taken.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctacarr, typeof(CTTcImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk;");
			lock (monitor())
			{
				check_orphaned();
				// As in setOMathArray, the as-cast plus the is test means only a non-null argument
				// that is not an XmlObject array throws.
				global::org.apache.xmlbeans.XmlObject[] sources = ctacarr as global::org.apache.xmlbeans.XmlObject[];
				if (!(ctacarr is global::org.apache.xmlbeans.XmlObject[]) && ctacarr != null)
				{
				    throw new global::java.lang.IncompatibleClassChangeError();
				}
				// The nss group is replaced through arraySetterHelper with the checked array, or
				// with null when null was passed.
				arraySetterHelper(sources, nss);
			}
		}
	}
}

#pragma warning restore 1591
