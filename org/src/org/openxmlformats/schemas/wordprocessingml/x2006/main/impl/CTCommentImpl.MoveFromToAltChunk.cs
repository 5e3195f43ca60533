/*
 * Gives a comment element typed access to five groups of repeated child elements: CTRunTrackChange
 * children keyed by mme and by mmf, and math-paragraph, math and alt-chunk children keyed by mmg,
 * mmh and mmi. Every method takes the lock from monitor(), calls check_orphaned, and then works on
 * the backing store from get_store(), which finds, counts, inserts, appends or removes children by
 * key and position. Whole-array setters hand the new elements to arraySetterHelper, while indexed
 * setters find an existing child and overwrite its content. Most math and alt-chunk accessors are
 * typed as object and check values with ByteCodeHelper.DynamicCast against the type named in their
 * string.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.openxmlformats.schemas.officeDocument.x2006.math;
using org.openxmlformats.schemas.wordprocessingml.x2006.main;
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTCommentImpl : CTTrackChangeImpl, XmlTokenSource, XmlObject, CTMarkup, CTTrackChange, CTComment
	{
		/// <summary>
		/// Replaces every child in the mme group with the elements of ctrtcarr by way of
		/// arraySetterHelper; the cast to XmlObject[] is a reference conversion of the array
		/// itself, so no elements are copied, and a null array stays null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMoveFromArray(CTRunTrackChange[] ctrtcarr)
		{
			// Locking monitor() serializes this call with every other accessor on the same object,
			// so the orphan check and the store operation below act on one consistent state.
			lock (monitor())
			{
				// check_orphaned always runs before the store is touched, and every accessor here
				// keeps that order inside the lock.
				check_orphaned();
				arraySetterHelper((XmlObject[])ctrtcarr, mme);
			}
		}

		/// <summary>
		/// Overwrites the mme child already at position i rather than inserting a new one, so the
		/// position must already hold an element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMoveFromArray(int i, CTRunTrackChange ctrtc)
		{
			lock (monitor())
			{
				check_orphaned();
				CTRunTrackChange cTRunTrackChange = (CTRunTrackChange)get_store().find_element_user(mme, i);
				// A null from find_element_user means the store has no child at i, and it is
				// reported as IndexOutOfBoundsException, so a missing position never creates an
				// element.
				if (cTRunTrackChange == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// set replaces the content of the existing element with that of ctrtc, so the
				// element object already in the tree keeps its place and callers holding it see
				// the new content.
				cTRunTrackChange.set(ctrtc);
			}
		}

		/// <summary>
		/// Creates a fresh child in the mme group at position i and returns it for the caller to
		/// fill in; unlike the indexed setter, it makes no null check on the store's result.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTRunTrackChange insertNewMoveFrom(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTRunTrackChange result = (CTRunTrackChange)get_store().insert_element_user(mme, i);
				return result;
			}
		}

		/// <summary>
		/// Appends a new child after the last one in the mme group, so there is no index to
		/// validate, and returns it for the caller to fill in.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTRunTrackChange addNewMoveFrom()
		{
			lock (monitor())
			{
				check_orphaned();
				CTRunTrackChange result = (CTRunTrackChange)get_store().add_element_user(mme);
				return result;
			}
		}

		/// <summary>
		/// Deletes the mme child at position i; the index goes straight to remove_element, so any
		/// range check is left to the store.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeMoveFrom(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(mme, i);
			}
		}

		/// <summary>
		/// Collects every mmf child from the store into a new typed array; the array is built on
		/// each call, so later additions or removals do not change an array already returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTRunTrackChange[] getMoveToArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList list = new global::java.util.ArrayList();
				get_store().find_all_element_users(mmf, (global::java.util.List)list);
				// The array length matches the list size, for example 3 for three children, so
				// java.util.List.toArray fills this array instead of allocating another.
				CTRunTrackChange[] result = (CTRunTrackChange[])new CTRunTrackChange[((global::java.util.List)list).size()];
				((global::java.util.List)list).toArray((object[])result);
				return result;
			}
		}

		/// <summary>
		/// Same lookup as the indexed setters for this group, but returns the element the store
		/// found, or IndexOutOfBoundsException when there is none at i.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTRunTrackChange getMoveToArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTRunTrackChange cTRunTrackChange = (CTRunTrackChange)get_store().find_element_user(mmf, i);
				if (cTRunTrackChange == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return cTRunTrackChange;
			}
		}

		/// <summary>
		/// Counts the mmf children directly in the store without building an array, as
		/// getMoveToArray must.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveToArray()
		{
			lock (monitor())
			{
				check_orphaned();
				int result = get_store().count_elements(mmf);
				return result;
			}
		}

		/// <summary>
		/// Counterpart of setMoveFromArray for the mmf group: all existing children are replaced
		/// through arraySetterHelper in one call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMoveToArray(CTRunTrackChange[] ctrtcarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((XmlObject[])ctrtcarr, mmf);
			}
		}

		/// <summary>
		/// Overwrites the content of the mmf child at i; when the store has no child there,
		/// IndexOutOfBoundsException is thrown and nothing changes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMoveToArray(int i, CTRunTrackChange ctrtc)
		{
			lock (monitor())
			{
				check_orphaned();
				CTRunTrackChange cTRunTrackChange = (CTRunTrackChange)get_store().find_element_user(mmf, i);
				if (cTRunTrackChange == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				cTRunTrackChange.set(ctrtc);
			}
		}

		/// <summary>
		/// Creates a new mmf child at position i and returns it without a null check.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTRunTrackChange insertNewMoveTo(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTRunTrackChange result = (CTRunTrackChange)get_store().insert_element_user(mmf, i);
				return result;
			}
		}

		/// <summary>
		/// Appends a new mmf child at the end of the group and returns it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTRunTrackChange addNewMoveTo()
		{
			lock (monitor())
			{
				check_orphaned();
				CTRunTrackChange result = (CTRunTrackChange)get_store().add_element_user(mmf);
				return result;
			}
		}

		/// <summary>
		/// Deletes the mmf child at i, leaving range checks to remove_element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeMoveTo(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(mmf, i);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getOMathParaArray", "()[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
		public virtual object getOMathParaArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList list = new global::java.util.ArrayList();
				get_store().find_all_element_users(mmg, (global::java.util.List)list);
				_ = ((global::java.util.List)list).size();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara");
			}
		}

		/// <summary>
		/// Looks up the mmg child at i, checks it against the named math-paragraph type with
		/// DynamicCast, and reports a null result as IndexOutOfBoundsException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getOMathParaArray", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
		public virtual object getOMathParaArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object obj = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(mmg, i), typeof(CTCommentImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara");
				if (obj == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return obj;
			}
		}

		/// <summary>
		/// Counts mmg children through the store alone, so this works without the math-paragraph
		/// type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfOMathParaArray()
		{
			lock (monitor())
			{
				check_orphaned();
				int result = get_store().count_elements(mmg);
				return result;
			}
		}

		/// <summary>
		/// ctomparr is checked twice: DynamicCast tests it against the array type before the lock
		/// is taken, then the as XmlObject[] test lets null through to arraySetterHelper but throws
		/// IncompatibleClassChangeError for a non-null value that is not an XmlObject array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setOMathParaArray", "([Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;)V")]
		public virtual void setOMathParaArray(object ctomparr)
		{
			ByteCodeHelper.DynamicCast(ctomparr, typeof(CTCommentImpl).TypeHandle, "[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;");
			lock (monitor())
			{
				check_orphaned();
				XmlObject[] array = ctomparr as XmlObject[];
				if (!(ctomparr is XmlObject[]) && ctomparr != null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				arraySetterHelper(array, mmg);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setOMathParaArray", "(ILorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;)V")]
		public virtual void setOMathParaArray(int i, object ctomp)
		{
			// The new value is checked against the named type before the lock is taken, so the
			// store is not touched for an argument of the wrong type.
			ByteCodeHelper.DynamicCast(ctomp, typeof(CTCommentImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara");
			lock (monitor())
			{
				check_orphaned();
				// The existing mmg child at i is found and cast, a missing one becomes
				// IndexOutOfBoundsException, and its content is then overwritten with ctomp
				// through XmlObject.set.
				object obj = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(mmg, i), typeof(CTCommentImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara");
				if (obj == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.XmlObject)obj).set((global::org.apache.xmlbeans.XmlObject)ctomp);
			}
		}

		/// <summary>
		/// Inserts a new mmg child at position i and returns it after a DynamicCast to the named
		/// math-paragraph type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("insertNewOMathPara", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
		public virtual object insertNewOMathPara(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object result = ByteCodeHelper.DynamicCast((object)get_store().insert_element_user(mmg, i), typeof(CTCommentImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara");
				return result;
			}
		}

		/// <summary>
		/// Appends a new mmg child at the end of the group and returns it cast to the named type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewOMathPara", "()Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
		public virtual object addNewOMathPara()
		{
			lock (monitor())
			{
				check_orphaned();
				object result = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(mmg), typeof(CTCommentImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara");
				return result;
			}
		}

		/// <summary>
		/// Deletes the mmg child at i; no type check is needed because only the key and position
		/// reach the store.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeOMathPara(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(mmg, i);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getOMathArray", "()[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
		public virtual object getOMathArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList list = new global::java.util.ArrayList();
				get_store().find_all_element_users(mmh, (global::java.util.List)list);
				_ = ((global::java.util.List)list).size();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath");
			}
		}

		/// <summary>
		/// Same lookup pattern as getOMathParaArray(int), applied to the mmh group and the named
		/// math type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getOMathArray", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
		public virtual object getOMathArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object obj = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(mmh, i), typeof(CTCommentImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath");
				if (obj == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return obj;
			}
		}

		/// <summary>
		/// Counts mmh children through the store without needing the math type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfOMathArray()
		{
			lock (monitor())
			{
				check_orphaned();
				int result = get_store().count_elements(mmh);
				return result;
			}
		}

		/// <summary>
		/// Same two-stage check as setOMathParaArray: null reaches arraySetterHelper, and a
		/// non-null value that is not an XmlObject array throws IncompatibleClassChangeError.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setOMathArray", "([Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;)V")]
		public virtual void setOMathArray(object ctomarr)
		{
			ByteCodeHelper.DynamicCast(ctomarr, typeof(CTCommentImpl).TypeHandle, "[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;");
			lock (monitor())
			{
				check_orphaned();
				XmlObject[] array = ctomarr as XmlObject[];
				if (!(ctomarr is XmlObject[]) && ctomarr != null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				arraySetterHelper(array, mmh);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setOMathArray", "(ILorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;)V")]
		public virtual void setOMathArray(int i, object ctom)
		{
			// The argument is type-checked before locking; the mmh child at i must already exist,
			// and its content is then overwritten with ctom.
			ByteCodeHelper.DynamicCast(ctom, typeof(CTCommentImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath");
			lock (monitor())
			{
				check_orphaned();
				object obj = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(mmh, i), typeof(CTCommentImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath");
				if (obj == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.XmlObject)obj).set((global::org.apache.xmlbeans.XmlObject)ctom);
			}
		}

		/// <summary>
		/// Inserts a new mmh child at position i and returns it cast to the named math type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("insertNewOMath", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
		public virtual object insertNewOMath(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object result = ByteCodeHelper.DynamicCast((object)get_store().insert_element_user(mmh, i), typeof(CTCommentImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath");
				return result;
			}
		}

		/// <summary>
		/// Appends a new mmh child at the end of the group and returns it cast to the named math
		/// type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewOMath", "()Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
		public virtual object addNewOMath()
		{
			lock (monitor())
			{
				check_orphaned();
				object result = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(mmh), typeof(CTCommentImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath");
				return result;
			}
		}

		/// <summary>
		/// Deletes the mmh child at i, leaving range checks to the store.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeOMath(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(mmh, i);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getAltChunkArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk;")]
		public virtual object getAltChunkArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList list = new global::java.util.ArrayList();
				get_store().find_all_element_users(mmi, (global::java.util.List)list);
				_ = ((global::java.util.List)list).size();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk");
			}
		}

		/// <summary>
		/// Returns the mmi child at i after a DynamicCast to the named alt-chunk type, reporting a
		/// null lookup as IndexOutOfBoundsException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getAltChunkArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk;")]
		public virtual object getAltChunkArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object obj = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(mmi, i), typeof(CTCommentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk");
				if (obj == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return obj;
			}
		}

		/// <summary>
		/// Counts mmi children through the store without needing the alt-chunk type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfAltChunkArray()
		{
			lock (monitor())
			{
				check_orphaned();
				int result = get_store().count_elements(mmi);
				return result;
			}
		}

		/// <summary>
		/// Replaces all mmi children through arraySetterHelper after the same DynamicCast and
		/// XmlObject[] checks used by the math array setters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setAltChunkArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk;)V")]
		public virtual void setAltChunkArray(object ctacarr)
		{
			ByteCodeHelper.DynamicCast(ctacarr, typeof(CTCommentImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk;");
			lock (monitor())
			{
				check_orphaned();
				XmlObject[] array = ctacarr as XmlObject[];
				if (!(ctacarr is XmlObject[]) && ctacarr != null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				arraySetterHelper(array, mmi);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setAltChunkArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk;)V")]
		public virtual void setAltChunkArray(int i, object ctac)
		{
			ByteCodeHelper.DynamicCast(ctac, typeof(CTCommentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk");
			lock (monitor())
			{
				check_orphaned();
				object obj = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(mmi, i), typeof(CTCommentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk");
				if (obj == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk");
			}
		}

		/// <summary>
		/// Inserts a new mmi child at position i and returns it cast to the named alt-chunk type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("insertNewAltChunk", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk;")]
		public virtual object insertNewAltChunk(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object result = ByteCodeHelper.DynamicCast((object)get_store().insert_element_user(mmi, i), typeof(CTCommentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk");
				return result;
			}
		}

		/// <summary>
		/// Appends a new mmi child at the end of the group and returns it cast to the named
		/// alt-chunk type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewAltChunk", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk;")]
		public virtual object addNewAltChunk()
		{
			lock (monitor())
			{
				check_orphaned();
				object result = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(mmi), typeof(CTCommentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk");
				return result;
			}
		}

		/// <summary>
		/// Deletes the mmi child at i; like the other remove methods, it passes the index straight
		/// to remove_element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeAltChunk(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(mmi, i);
			}
		}
	}
}
