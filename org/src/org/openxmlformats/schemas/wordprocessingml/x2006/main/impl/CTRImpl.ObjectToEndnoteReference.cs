/*
 * Exposes six repeating child-element lists of an XML element as array-style accessors over the
 * XmlBeans backing store: Object, Pict, FldChar, Ruby, FootnoteReference and EndnoteReference.
 * Each group passes its own key (mzr, mzs, mzt, mzu, mzv, mzw) to every store call. Each method in
 * the first five groups takes the lock from monitor(), calls check_orphaned(), and then runs one
 * store operation: count, find one, find all, insert, add, remove or bulk replace. Indexed getters
 * and setters turn a missing element into IndexOutOfBoundsException. Indexed setters copy the
 * argument into the element already there instead of swapping in the argument object.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTRImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, CTR
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfObjectArray()
		{
			// Locking on monitor() rather than on this serializes the call with any other accessor
			// sharing the same store, so a count cannot interleave with a concurrent insert or
			// remove.
			lock (monitor())
			{
				// Runs before touching the store so that an object detached from its document
				// fails here instead of reading or writing a store it no longer belongs to.
				check_orphaned();
				// Counts only children matching mzr, so an empty list gives 0 and elements of the
				// other groups are never included.
				return get_store().count_elements(mzr);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setObjectArray(CTObject[] ctoarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Replaces the whole mzr list with the array contents in one step; for example,
				// passing a two-element array to an element that has five leaves exactly two.
				arraySetterHelper(ctoarr, mzr);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setObjectArray(int i, CTObject cto)
		{
			lock (monitor())
			{
				check_orphaned();
				// The store returns null rather than throwing when i is negative or not below the
				// current count, which is why the null check follows.
				CTObject target = (CTObject)get_store().find_element_user(mzr, i);
				if (target == null)
				{
					// With three existing objects, i = 3 reaches this throw, because valid indexes
					// run from 0 to size minus 1.
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// set copies the content of cto into the element already in the tree, so the
				// caller's cto stays detached and later changes to it do not reach the document.
				target.set(cto);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTObject insertNewObject(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// The new element goes before the current i-th one; with three objects,
				// insertNewObject(1) puts it at index 1, moves the old 1 and 2 to 2 and 3, and
				// leaves sizeOfObjectArray() at 4.
				return (CTObject)get_store().insert_element_user(mzr, i);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTObject addNewObject()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends after the last existing mzr element and returns the live element, so the
				// caller fills it in after the call instead of passing content in.
				return (CTObject)get_store().add_element_user(mzr);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeObject(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Later elements shift down by one; removing index 0 from three objects leaves the
				// former 1 and 2 at 0 and 1.
				get_store().remove_element(mzr, i);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTPicture[] getPictArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// The store fills this untyped list, and it is then copied into a typed array so
				// that callers get a CTPicture[] rather than a java.util list.
				global::java.util.ArrayList targets = new global::java.util.ArrayList();
				get_store().find_all_element_users(mzs, targets);
				// Sizing the array to targets.size() means that with no pictures the result is an
				// empty array, never null.
				CTPicture[] result = new CTPicture[targets.size()];
				// The returned array is a snapshot; adding or removing pictures afterwards does
				// not change it, though its elements are the live tree nodes.
				targets.toArray(result);
				return result;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTPicture getPictArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Same lookup as the Object group but keyed by mzs, so picture indexes count only
				// picture children, not all children.
				CTPicture target = (CTPicture)get_store().find_element_user(mzs, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfPictArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(mzs);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPictArray(CTPicture[] ctparr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Bulk replacement of the mzs list only; the Object, FldChar and other lists keep
				// their elements.
				arraySetterHelper(ctparr, mzs);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPictArray(int i, CTPicture ctp)
		{
			lock (monitor())
			{
				check_orphaned();
				CTPicture target = (CTPicture)get_store().find_element_user(mzs, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				target.set(ctp);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTPicture insertNewPict(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Follows the same insert-before-index rule as insertNewObject, applied within the
				// picture list.
				return (CTPicture)get_store().insert_element_user(mzs, i);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTPicture addNewPict()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTPicture)get_store().add_element_user(mzs);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removePict(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Index i is a position within the picture list, not among all child elements.
				get_store().remove_element(mzs, i);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTFldChar[] getFldCharArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targets = new global::java.util.ArrayList();
				// Collects every mzt child in document order, so index k of the returned array
				// matches getFldCharArray(k).
				get_store().find_all_element_users(mzt, targets);
				CTFldChar[] result = new CTFldChar[targets.size()];
				targets.toArray(result);
				return result;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTFldChar getFldCharArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Null here means i is outside 0 to sizeOfFldCharArray() minus 1, reported as
				// IndexOutOfBoundsException.
				CTFldChar target = (CTFldChar)get_store().find_element_user(mzt, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfFldCharArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(mzt);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFldCharArray(CTFldChar[] ctfcarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Like the other bulk setters, this takes the full new contents for the mzt list
				// rather than items to append.
				arraySetterHelper(ctfcarr, mzt);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFldCharArray(int i, CTFldChar ctfc)
		{
			lock (monitor())
			{
				check_orphaned();
				CTFldChar target = (CTFldChar)get_store().find_element_user(mzt, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// Copies ctfc into the existing field-character element, keeping that element's
				// identity and position.
				target.set(ctfc);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTFldChar insertNewFldChar(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// With an empty list, i = 0 gives the first field character, which is then the
				// same element that index 0 returns.
				return (CTFldChar)get_store().insert_element_user(mzt, i);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTFldChar addNewFldChar()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTFldChar)get_store().add_element_user(mzt);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeFldChar(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes from the mzt list only, so sizeOfFldCharArray() drops by one while the
				// other lists' counts stay the same.
				get_store().remove_element(mzt, i);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getRubyArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTRuby;")]
		public virtual object getRubyArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targets = new global::java.util.ArrayList();
				get_store().find_all_element_users(mzu, targets);
				targets.size();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRuby");
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getRubyArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTRuby;")]
		public virtual object getRubyArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// The cast checks the found element against the ruby type; a null from an
				// out-of-range index passes through and is turned into the exception below.
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(mzu, i), typeof(CTRImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRuby");
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfRubyArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Counting needs no ruby type, so this count works from the mzu key alone.
				return get_store().count_elements(mzu);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setRubyArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTRuby;)V")]
		public virtual void setRubyArray(object ctrarr)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctrarr, typeof(CTRImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTRuby;");
			lock (monitor())
			{
				check_orphaned();
				// The argument is typed only as object, so the array is viewed as an XmlObject
				// array before the bulk replacement.
				global::org.apache.xmlbeans.XmlObject[] rubies = ctrarr as global::org.apache.xmlbeans.XmlObject[];
				// A null argument is let through as null, while a non-null value that is not an
				// XmlObject array raises IncompatibleClassChangeError instead of going to the
				// store.
				if (rubies == null && ctrarr != null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				// Replaces the mzu list with the contents of rubies, on the same terms as the
				// typed bulk setters above.
				arraySetterHelper(rubies, mzu);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setRubyArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTRuby;)V")]
		public virtual void setRubyArray(int i, object ctr)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctr, typeof(CTRImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRuby");
			lock (monitor())
			{
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(mzu, i), typeof(CTRImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRuby");
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRuby");
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("insertNewRuby", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTRuby;")]
		public virtual object insertNewRuby(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Inserts into the mzu list before index i and returns the new element after the
				// same ruby-type cast used by the getters.
				return global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(mzu, i), typeof(CTRImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRuby");
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("addNewRuby", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTRuby;")]
		public virtual object addNewRuby()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends a new ruby element at the end of the mzu list and returns it cast to the
				// ruby type.
				return global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(mzu), typeof(CTRImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRuby");
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeRuby(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Needs no cast, since it only takes a position in the mzu list.
				get_store().remove_element(mzu, i);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTFtnEdnRef[] getFootnoteReferenceArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targets = new global::java.util.ArrayList();
				// The footnote and endnote groups share the element type CTFtnEdnRef, so only the
				// key, mzv here and mzw further down, keeps the two lists apart.
				get_store().find_all_element_users(mzv, targets);
				CTFtnEdnRef[] result = new CTFtnEdnRef[targets.size()];
				targets.toArray(result);
				return result;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTFtnEdnRef getFootnoteReferenceArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Looks up within footnote references only; an endnote reference at the same
				// position is not reached through this index.
				CTFtnEdnRef target = (CTFtnEdnRef)get_store().find_element_user(mzv, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfFootnoteReferenceArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Counts footnote references only; endnote references are counted separately by
				// sizeOfEndnoteReferenceArray.
				return get_store().count_elements(mzv);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFootnoteReferenceArray(CTFtnEdnRef[] ctferarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Replaces only the mzv list even though the array's element type is also used for
				// endnotes.
				arraySetterHelper(ctferarr, mzv);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFootnoteReferenceArray(int i, CTFtnEdnRef ctfer)
		{
			lock (monitor())
			{
				check_orphaned();
				CTFtnEdnRef target = (CTFtnEdnRef)get_store().find_element_user(mzv, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// Copies ctfer into the existing footnote reference, so the same source object can
				// be copied into several positions.
				target.set(ctfer);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTFtnEdnRef insertNewFootnoteReference(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTFtnEdnRef)get_store().insert_element_user(mzv, i);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTFtnEdnRef addNewFootnoteReference()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends to the mzv list and returns the live element for the caller to fill in.
				return (CTFtnEdnRef)get_store().add_element_user(mzv);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeFootnoteReference(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Positions after i within the footnote list shift down by one.
				get_store().remove_element(mzv, i);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTFtnEdnRef[] getEndnoteReferenceArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targets = new global::java.util.ArrayList();
				// Same collection step as the footnote getter but keyed by mzw, so this returns
				// endnote references only.
				get_store().find_all_element_users(mzw, targets);
				CTFtnEdnRef[] result = new CTFtnEdnRef[targets.size()];
				targets.toArray(result);
				return result;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTFtnEdnRef getEndnoteReferenceArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Null means i is out of range for the endnote list, reported as
				// IndexOutOfBoundsException.
				CTFtnEdnRef target = (CTFtnEdnRef)get_store().find_element_user(mzw, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfEndnoteReferenceArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Counts only mzw children, so 0 when there are no endnote references.
				return get_store().count_elements(mzw);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setEndnoteReferenceArray(CTFtnEdnRef[] ctferarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Bulk replacement of the endnote list; the footnote list under mzv is untouched.
				arraySetterHelper(ctferarr, mzw);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setEndnoteReferenceArray(int i, CTFtnEdnRef ctfer)
		{
			lock (monitor())
			{
				check_orphaned();
				CTFtnEdnRef target = (CTFtnEdnRef)get_store().find_element_user(mzw, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// Copies ctfer into the existing endnote reference instead of replacing that
				// element.
				target.set(ctfer);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTFtnEdnRef insertNewEndnoteReference(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// With two endnote references, insertNewEndnoteReference(0) puts the new one first
				// and moves the existing two to indexes 1 and 2.
				return (CTFtnEdnRef)get_store().insert_element_user(mzw, i);
			}
		}
	}
}
