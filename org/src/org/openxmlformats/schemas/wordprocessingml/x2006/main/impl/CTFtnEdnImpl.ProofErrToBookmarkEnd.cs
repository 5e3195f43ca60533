/*
 * Gives list-style access to five groups of repeated child elements kept in the XmlBeans store
 * behind this object, each group picked by one of the keys mon, moo, mop, moq and mor. Every
 * accessor takes the lock from monitor(), calls check_orphaned() and only then goes to
 * get_store(), so a read, write or count never runs on a detached object or races another thread
 * using the same monitor. Indexed reads and writes turn a missing element into
 * IndexOutOfBoundsException, and whole-array writes go through arraySetterHelper. The object-typed
 * methods check their argument with ByteCodeHelper.DynamicCast before locking, while the bookmark
 * methods take typed arrays and use plain casts.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTFtnEdnImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTFtnEdn
	{
		/// <summary>
		/// Replaces the whole list of children stored under mon with the given array through
		/// arraySetterHelper. The parameter is typed object, so the argument is checked twice:
		/// against the CTProofErr array type by DynamicCast, then by the as-cast to XmlObject[].
		/// </summary>
		[NameSig("setProofErrArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setProofErrArray(object ctpearr)
		{
			// Only the type check matters here; the cast result is discarded.
			ByteCodeHelper.DynamicCast(ctpearr, typeof(CTFtnEdnImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;");
			// The orphan check and the store update run under one lock, so no other caller on the
			// same monitor can change the mon list between them.
			lock (monitor())
			{
				this.check_orphaned();
				// The as-cast gives null both for a null argument and for an array that is not an
				// XmlObject[]. Only the second case throws below; a null argument is passed on to
				// arraySetterHelper as it is.
				org.apache.xmlbeans.XmlObject[] values = ctpearr as org.apache.xmlbeans.XmlObject[];
				if (values == null && ctpearr != null)
				{
					throw new java.lang.IncompatibleClassChangeError();
				}
				this.arraySetterHelper(values, mon);
			}
		}

		/// <summary>
		/// Overwrites the contents of the element already at index i in the mon list with the given
		/// value; nothing is inserted. Example: with 3 elements, i = 3 finds no element and throws,
		/// and the list keeps 3 elements.
		/// </summary>
		[NameSig("setProofErrArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setProofErrArray(int i, object ctpe)
		{
			ByteCodeHelper.DynamicCast(ctpe, typeof(CTFtnEdnImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr");
			lock (monitor())
			{
				this.check_orphaned();
				// find_element_user returns null when there is no element at i, and the check
				// below relies on that.
				object target = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(mon, i), typeof(CTFtnEdnImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr");
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)ctpe);
			}
		}

		/// <summary>
		/// Creates a new element at position i in the mon list and returns it, cast to CTProofErr,
		/// for the caller to fill in.
		/// </summary>
		[NameSig("insertNewProofErr", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewProofErr(int i)
		{
			lock (monitor())
			{
				this.check_orphaned();
				return ByteCodeHelper.DynamicCast((object)get_store().insert_element_user(mon, i), typeof(CTFtnEdnImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr");
			}
		}

		/// <summary>
		/// Appends a new element at the end of the mon list and returns it, so the caller can set
		/// its content in place.
		/// </summary>
		[NameSig("addNewProofErr", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewProofErr()
		{
			lock (monitor())
			{
				this.check_orphaned();
				return ByteCodeHelper.DynamicCast((object)get_store().add_element_user(mon), typeof(CTFtnEdnImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr");
			}
		}

		/// <summary>
		/// Removes the element at index i from the mon list. Unlike the indexed setters, there is
		/// no null check here, so an index out of range is left for the store to handle.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeProofErr(int i)
		{
			lock (monitor())
			{
				this.check_orphaned();
				get_store().remove_element(mon, i);
			}
		}

		[NameSig("getPermStartArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getPermStartArray()
		{
			lock (monitor())
			{
				this.check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				get_store().find_all_element_users(moo, (java.util.List)arrayList);
				arrayList.size();
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart");
			}
		}

		/// <summary>
		/// Reads the element at index i of the moo list. A missing element becomes
		/// IndexOutOfBoundsException, so this never returns null.
		/// </summary>
		[NameSig("getPermStartArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getPermStartArray(int i)
		{
			lock (monitor())
			{
				this.check_orphaned();
				object result = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(moo, i), typeof(CTFtnEdnImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart");
				if (result == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return result;
			}
		}

		/// <summary>
		/// Counts the moo children. Valid indices for the indexed moo methods run from 0 to this
		/// count minus 1; with a count of 2, only 0 and 1 are accepted.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfPermStartArray()
		{
			lock (monitor())
			{
				this.check_orphaned();
				return get_store().count_elements(moo);
			}
		}

		/// <summary>
		/// Replaces the whole moo list in the same way as setProofErrArray(object). A non-null
		/// argument that is not an XmlObject[] throws IncompatibleClassChangeError, and null goes
		/// on to arraySetterHelper.
		/// </summary>
		[NameSig("setPermStartArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPermStartArray(object ctpsarr)
		{
			ByteCodeHelper.DynamicCast(ctpsarr, typeof(CTFtnEdnImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;");
			lock (monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlObject[] values = ctpsarr as org.apache.xmlbeans.XmlObject[];
				if (values == null && ctpsarr != null)
				{
					throw new java.lang.IncompatibleClassChangeError();
				}
				this.arraySetterHelper(values, moo);
			}
		}

		/// <summary>
		/// Copies the given value into the existing moo element at index i, and throws
		/// IndexOutOfBoundsException if there is none.
		/// </summary>
		[NameSig("setPermStartArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPermStartArray(int i, object ctps)
		{
			ByteCodeHelper.DynamicCast(ctps, typeof(CTFtnEdnImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart");
			lock (monitor())
			{
				this.check_orphaned();
				object target = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(moo, i), typeof(CTFtnEdnImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart");
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)ctps);
			}
		}

		/// <summary>
		/// Inserts a new moo element at position i and returns it, cast to CTPermStart.
		/// </summary>
		[NameSig("insertNewPermStart", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewPermStart(int i)
		{
			lock (monitor())
			{
				this.check_orphaned();
				return ByteCodeHelper.DynamicCast((object)get_store().insert_element_user(moo, i), typeof(CTFtnEdnImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart");
			}
		}

		/// <summary>
		/// Appends a new moo element and returns it for the caller to fill in.
		/// </summary>
		[NameSig("addNewPermStart", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewPermStart()
		{
			lock (monitor())
			{
				this.check_orphaned();
				return ByteCodeHelper.DynamicCast((object)get_store().add_element_user(moo), typeof(CTFtnEdnImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart");
			}
		}

		/// <summary>
		/// Removes the moo element at index i, with no range check of its own.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removePermStart(int i)
		{
			lock (monitor())
			{
				this.check_orphaned();
				get_store().remove_element(moo, i);
			}
		}

		[NameSig("getPermEndArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getPermEndArray()
		{
			lock (monitor())
			{
				this.check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				get_store().find_all_element_users(mop, (java.util.List)arrayList);
				arrayList.size();
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm");
			}
		}

		/// <summary>
		/// Reads the mop element at index i and throws instead of returning null when it is absent.
		/// </summary>
		[NameSig("getPermEndArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getPermEndArray(int i)
		{
			lock (monitor())
			{
				this.check_orphaned();
				object result = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(mop, i), typeof(CTFtnEdnImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm");
				if (result == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return result;
			}
		}

		/// <summary>
		/// Counts the mop children, which bounds the indices the indexed mop methods accept.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfPermEndArray()
		{
			lock (monitor())
			{
				this.check_orphaned();
				return get_store().count_elements(mop);
			}
		}

		/// <summary>
		/// Replaces the whole mop list through arraySetterHelper, after the same two-step type
		/// check as the other object-typed array setters.
		/// </summary>
		[NameSig("setPermEndArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPermEndArray(object ctparr)
		{
			ByteCodeHelper.DynamicCast(ctparr, typeof(CTFtnEdnImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;");
			lock (monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlObject[] values = ctparr as org.apache.xmlbeans.XmlObject[];
				if (values == null && ctparr != null)
				{
					throw new java.lang.IncompatibleClassChangeError();
				}
				this.arraySetterHelper(values, mop);
			}
		}

		/// <summary>
		/// Copies the given value into the existing mop element at index i, and throws
		/// IndexOutOfBoundsException when the index finds nothing.
		/// </summary>
		[NameSig("setPermEndArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPermEndArray(int i, object ctp)
		{
			ByteCodeHelper.DynamicCast(ctp, typeof(CTFtnEdnImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm");
			lock (monitor())
			{
				this.check_orphaned();
				object target = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(mop, i), typeof(CTFtnEdnImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm");
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)ctp);
			}
		}

		/// <summary>
		/// Inserts a new mop element at position i and returns it, cast to CTPerm.
		/// </summary>
		[NameSig("insertNewPermEnd", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewPermEnd(int i)
		{
			lock (monitor())
			{
				this.check_orphaned();
				return ByteCodeHelper.DynamicCast((object)get_store().insert_element_user(mop, i), typeof(CTFtnEdnImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm");
			}
		}

		/// <summary>
		/// Appends a new mop element and returns it.
		/// </summary>
		[NameSig("addNewPermEnd", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewPermEnd()
		{
			lock (monitor())
			{
				this.check_orphaned();
				return ByteCodeHelper.DynamicCast((object)get_store().add_element_user(mop), typeof(CTFtnEdnImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm");
			}
		}

		/// <summary>
		/// Removes the mop element at index i; range handling is left to the store.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removePermEnd(int i)
		{
			lock (monitor())
			{
				this.check_orphaned();
				get_store().remove_element(mop, i);
			}
		}

		/// <summary>
		/// Gathers all moq children into a list, then copies them into a CTBookmark array sized to
		/// that list. With no children the result is a zero-length array, not null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBookmark[] getBookmarkStartArray()
		{
			lock (monitor())
			{
				this.check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();

				get_store().find_all_element_users(moq, (java.util.List)arrayList);
				CTBookmark[] result = new CTBookmark[arrayList.size()];
				arrayList.toArray(result);
				return result;
			}
		}

		/// <summary>
		/// Reads the moq element at index i with a plain cast, and throws IndexOutOfBoundsException
		/// when it is missing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBookmark getBookmarkStartArray(int i)
		{
			lock (monitor())
			{
				this.check_orphaned();
				CTBookmark cTBookmark = (CTBookmark)get_store().find_element_user(moq, i);
				if (cTBookmark == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return cTBookmark;
			}
		}

		/// <summary>
		/// Counts the moq children; with a count of 0, every indexed moq read or write throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfBookmarkStartArray()
		{
			lock (monitor())
			{
				this.check_orphaned();
				return get_store().count_elements(moq);
			}
		}

		/// <summary>
		/// The typed CTBookmark[] is passed to arraySetterHelper through an array cast to
		/// XmlObject[], so unlike the object-typed setters there is no IncompatibleClassChangeError
		/// path here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBookmarkStartArray(CTBookmark[] ctbarr)
		{
			lock (monitor())
			{
				this.check_orphaned();
				arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctbarr, moq);
			}
		}

		/// <summary>
		/// Copies ctb into the existing moq element at index i rather than putting ctb itself into
		/// the list.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBookmarkStartArray(int i, CTBookmark ctb)
		{
			lock (monitor())
			{
				this.check_orphaned();
				CTBookmark cTBookmark = (CTBookmark)get_store().find_element_user(moq, i);
				if (cTBookmark == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				cTBookmark.set(ctb);
			}
		}

		/// <summary>
		/// Inserts a new moq element at position i and returns it as a CTBookmark.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBookmark insertNewBookmarkStart(int i)
		{
			lock (monitor())
			{
				this.check_orphaned();
				CTBookmark result;
				result = (CTBookmark)get_store().insert_element_user(moq, i);
				return result;
			}
		}

		/// <summary>
		/// Appends a new moq element and returns it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBookmark addNewBookmarkStart()
		{
			lock (monitor())
			{
				this.check_orphaned();
				return (CTBookmark)get_store().add_element_user(moq);
			}
		}

		/// <summary>
		/// Removes the moq element at index i.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeBookmarkStart(int i)
		{
			lock (monitor())
			{
				this.check_orphaned();
				get_store().remove_element(moq, i);
			}
		}

		/// <summary>
		/// Copies all mor children into an exactly sized CTMarkupRange array; an empty list yields
		/// an empty array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange[] getBookmarkEndArray()
		{
			lock (monitor())
			{
				this.check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();

				get_store().find_all_element_users(mor, (java.util.List)arrayList);
				CTMarkupRange[] result = new CTMarkupRange[arrayList.size()];
				arrayList.toArray(result);
				return result;
			}
		}

		/// <summary>
		/// Reads the mor element at index i, and throws rather than returning null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange getBookmarkEndArray(int i)
		{
			lock (monitor())
			{
				this.check_orphaned();
				CTMarkupRange cTMarkupRange = (CTMarkupRange)get_store().find_element_user(mor, i);
				if (cTMarkupRange == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return cTMarkupRange;
			}
		}

		/// <summary>
		/// Counts the mor children, which gives the upper bound for the mor indices.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfBookmarkEndArray()
		{
			lock (monitor())
			{
				this.check_orphaned();
				return get_store().count_elements(mor);
			}
		}

		/// <summary>
		/// Replaces the whole mor list, using the same array cast as setBookmarkStartArray.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBookmarkEndArray(CTMarkupRange[] ctmrarr)
		{
			lock (monitor())
			{
				this.check_orphaned();
				arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctmrarr, mor);
			}
		}

		/// <summary>
		/// Copies ctmr into the existing mor element at index i, and throws
		/// IndexOutOfBoundsException if there is none.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBookmarkEndArray(int i, CTMarkupRange ctmr)
		{
			lock (monitor())
			{
				this.check_orphaned();
				CTMarkupRange cTMarkupRange = (CTMarkupRange)get_store().find_element_user(mor, i);
				if (cTMarkupRange == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				cTMarkupRange.set(ctmr);
			}
		}

		/// <summary>
		/// Inserts a new mor element at position i and returns it as a CTMarkupRange.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange insertNewBookmarkEnd(int i)
		{
			lock (monitor())
			{
				this.check_orphaned();
				CTMarkupRange result;
				result = (CTMarkupRange)get_store().insert_element_user(mor, i);
				return result;
			}
		}

		/// <summary>
		/// Appends a new mor element and returns it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange addNewBookmarkEnd()
		{
			lock (monitor())
			{
				this.check_orphaned();
				return (CTMarkupRange)get_store().add_element_user(mor);
			}
		}

		/// <summary>
		/// Removes the mor element at index i; no index check is made here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeBookmarkEnd(int i)
		{
			lock (monitor())
			{
				this.check_orphaned();
				get_store().remove_element(mor, i);
			}
		}
	}
}
