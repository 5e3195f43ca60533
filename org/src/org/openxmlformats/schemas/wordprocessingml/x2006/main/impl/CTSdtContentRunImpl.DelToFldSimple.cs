/*
 * Exposes the repeated child elements of a content-run object as list-like accessors, with one
 * family of methods per store key (nho through nht), each typed by the element class it casts to.
 * Each method takes the lock returned by monitor(), runs check_orphaned, and then hands the work
 * to the object returned by get_store(), so the check and the store call happen under one lock.
 * Whole-list getters gather matches into a java.util.ArrayList and copy them into a new typed
 * array. Indexed getters and setters turn a null lookup into IndexOutOfBoundsException. Setters by
 * index copy into the child already at that position, while insertNew and addNew create a fresh
 * child and return it for the caller to fill. The math and simple-field families take and return
 * object and cast to their element types inside.
 */
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTSdtContentRunImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTSdtContentRun
	{
		/// <summary>
		/// addNewDel appends a new child under key nho and returns it empty. It creates rather than
		/// reuses, so calling it twice yields two children, and the caller fills in the returned
		/// object afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewDel()
		{
			// Every accessor here locks on what monitor() returns, so while that is one object per
			// instance, a concurrent add and count on that instance cannot interleave inside the
			// store.
			lock (this.monitor())
			{
				// check_orphaned runs inside the lock and before the store is fetched, so what it
				// checks cannot change between the check and the store call.
				check_orphaned();
				// The store hands back an untyped element; the cast to CTRunTrackChange throws
				// InvalidCastException if the element under nho is of another type.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange result = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)this.get_store().add_element_user(CTSdtContentRunImpl.nho);
				return result;
			}
		}
		/// <summary>
		/// removeDel passes i straight to remove_element without a bounds check of its own, unlike
		/// the indexed getters below, so any range handling for i rests on the store.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeDel(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				this.get_store().remove_element(CTSdtContentRunImpl.nho, i);
			}
		}
		/// <summary>
		/// The array object is new on each call, so later adds or removes under nhp do not resize
		/// an array already returned, and with no matching children the result is an empty array
		/// rather than null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getMoveFromArray()
		{
			lock (this.monitor())
			{
				check_orphaned();
				// The list is filled by find_all_element_users and serves only to size and fill
				// the typed array.
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				this.get_store().find_all_element_users(CTSdtContentRunImpl.nhp, (global::java.util.List)arrayList);
				// Sizing the array to the list's count lets toArray copy into this very array
				// instead of allocating another, which is why result can be returned without using
				// toArray's return value; with three children the array has length 3 and slots 0
				// to 2 hold them in list order.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] array = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[((global::java.util.AbstractCollection)arrayList).size()];
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] result = array;
				((global::java.util.AbstractCollection)arrayList).toArray((object[])array);
				return result;
			}
		}
		/// <summary>
		/// A null from find_element_user, which the code treats as no child at i, becomes
		/// IndexOutOfBoundsException. So with two nhp children, i = 2 throws instead of returning
		/// null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange getMoveFromArray(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange result = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)this.get_store().find_element_user(CTSdtContentRunImpl.nhp, i);
				if (result == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return result;
			}
		}
		/// <summary>
		/// The count is read under the lock, but once the lock is released another caller may add
		/// or remove children, so a count taken in one call can be stale by the next call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveFromArray()
		{
			lock (this.monitor())
			{
				check_orphaned();
				return this.get_store().count_elements(CTSdtContentRunImpl.nhp);
			}
		}
		/// <summary>
		/// arraySetterHelper receives the whole replacement array with key nhp; because the check
		/// and the helper run under one lock, the other accessors in this file see either the old
		/// list or the new one, not a half-applied list.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMoveFromArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr)
		{
			lock (this.monitor())
			{
				check_orphaned();
				arraySetterHelper(ctrtcarr, CTSdtContentRunImpl.nhp);
			}
		}
		/// <summary>
		/// Unlike insertNewMoveFrom, this adds no child: it looks up the existing one at i and
		/// copies ctrtc into it through XmlObjectBase.set, so the child keeps its place and the nhp
		/// count stays the same.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMoveFromArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc)
		{
			lock (this.monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange cTRunTrackChange = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)this.get_store().find_element_user(CTSdtContentRunImpl.nhp, i);
				if (cTRunTrackChange == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.impl.values.XmlObjectBase)cTRunTrackChange).set(ctrtc);
			}
		}
		/// <summary>
		/// insertNewMoveFrom places a new, empty child at position i among the nhp children,
		/// whereas addNewMoveFrom appends it. The returned object is the child held by the store,
		/// so edits made to it change this object's content.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewMoveFrom(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange result = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)this.get_store().insert_element_user(CTSdtContentRunImpl.nhp, i);
				return result;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewMoveFrom()
		{
			lock (this.monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange result = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)this.get_store().add_element_user(CTSdtContentRunImpl.nhp);
				return result;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeMoveFrom(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				this.get_store().remove_element(CTSdtContentRunImpl.nhp, i);
			}
		}
		/// <summary>
		/// The nhq methods mirror the nhp methods above and differ only in the key, so a change to
		/// one family's lookup or error handling usually belongs in both.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getMoveToArray()
		{
			lock (this.monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				this.get_store().find_all_element_users(CTSdtContentRunImpl.nhq, (global::java.util.List)arrayList);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] array = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[((global::java.util.AbstractCollection)arrayList).size()];
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] result = array;
				((global::java.util.AbstractCollection)arrayList).toArray((object[])array);
				return result;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange getMoveToArray(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange result = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)this.get_store().find_element_user(CTSdtContentRunImpl.nhq, i);
				if (result == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return result;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveToArray()
		{
			lock (this.monitor())
			{
				check_orphaned();
				return this.get_store().count_elements(CTSdtContentRunImpl.nhq);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMoveToArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr)
		{
			lock (this.monitor())
			{
				check_orphaned();
				arraySetterHelper(ctrtcarr, CTSdtContentRunImpl.nhq);
			}
		}
		/// <summary>
		/// This uses the getter's rule that a null lookup throws IndexOutOfBoundsException: with an
		/// empty nhq list any i throws before set is reached, so this setter cannot grow the list.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMoveToArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc)
		{
			lock (this.monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange cTRunTrackChange = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)this.get_store().find_element_user(CTSdtContentRunImpl.nhq, i);
				if (cTRunTrackChange == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.impl.values.XmlObjectBase)cTRunTrackChange).set(ctrtc);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewMoveTo(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange result = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)this.get_store().insert_element_user(CTSdtContentRunImpl.nhq, i);
				return result;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewMoveTo()
		{
			lock (this.monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange result = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)this.get_store().add_element_user(CTSdtContentRunImpl.nhq);
				return result;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeMoveTo(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				this.get_store().remove_element(CTSdtContentRunImpl.nhq, i);
			}
		}
		/// <summary>
		/// Returns object, but the value is a CTOMathPara[] built the same way as the track-change
		/// arrays, so callers must cast it back to CTOMathPara[] before using it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getOMathParaArray()
		{
			lock (this.monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				this.get_store().find_all_element_users(CTSdtContentRunImpl.nhr, (global::java.util.List)arrayList);
				global::org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara[] array = new global::org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara[((global::java.util.AbstractCollection)arrayList).size()];
				global::org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara[] result = array;
				((global::java.util.AbstractCollection)arrayList).toArray((object[])array);
				return result;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getOMathParaArray(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara result = (global::org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara)this.get_store().find_element_user(CTSdtContentRunImpl.nhr, i);
				if (result == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return result;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfOMathParaArray()
		{
			lock (this.monitor())
			{
				check_orphaned();
				return this.get_store().count_elements(CTSdtContentRunImpl.nhr);
			}
		}
		/// <summary>
		/// ctomparr must be a CTOMathPara[] or null, which is passed on as is. Any other type fails
		/// the cast with InvalidCastException after check_orphaned has run but before
		/// arraySetterHelper changes anything.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOMathParaArray(object ctomparr)
		{
			lock (this.monitor())
			{
				check_orphaned();
				arraySetterHelper((global::org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara[])ctomparr, CTSdtContentRunImpl.nhr);
			}
		}
		/// <summary>
		/// ctomp is cast only after the lookup succeeds, so an out-of-range i reports
		/// IndexOutOfBoundsException even when ctomp has the wrong type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOMathParaArray(int i, object ctomp)
		{
			lock (this.monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara cTOMathPara = (global::org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara)this.get_store().find_element_user(CTSdtContentRunImpl.nhr, i);
				if (cTOMathPara == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// set is called on the CTOMathPara itself here rather than through XmlObjectBase
				// as in the track-change setters; both copy the given value into the child found
				// at i.
				cTOMathPara.set((global::org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara)ctomp);
			}
		}
		/// <summary>
		/// The new child is returned as object; the cast to CTOMathPara checks the store's element
		/// type and does not change the reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewOMathPara(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				object result = (global::org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara)this.get_store().insert_element_user(CTSdtContentRunImpl.nhr, i);
				return result;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewOMathPara()
		{
			lock (this.monitor())
			{
				check_orphaned();
				object result = (global::org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara)this.get_store().add_element_user(CTSdtContentRunImpl.nhr);
				return result;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeOMathPara(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				this.get_store().remove_element(CTSdtContentRunImpl.nhr, i);
			}
		}
		/// <summary>
		/// The nhs methods follow the nhr pattern with CTOMath in place of CTOMathPara, and the
		/// whole-list getter returns a CTOMath[] typed as object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getOMathArray()
		{
			lock (this.monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				this.get_store().find_all_element_users(CTSdtContentRunImpl.nhs, (global::java.util.List)arrayList);
				global::org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath[] array = new global::org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath[((global::java.util.AbstractCollection)arrayList).size()];
				global::org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath[] result = array;
				((global::java.util.AbstractCollection)arrayList).toArray((object[])array);
				return result;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getOMathArray(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath result = (global::org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath)this.get_store().find_element_user(CTSdtContentRunImpl.nhs, i);
				if (result == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return result;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfOMathArray()
		{
			lock (this.monitor())
			{
				check_orphaned();
				return this.get_store().count_elements(CTSdtContentRunImpl.nhs);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOMathArray(object ctomarr)
		{
			lock (this.monitor())
			{
				check_orphaned();
				arraySetterHelper((global::org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath[])ctomarr, CTSdtContentRunImpl.nhs);
			}
		}
		/// <summary>
		/// The lookup again comes before the cast: with an empty nhs list any i throws
		/// IndexOutOfBoundsException, and ctom is cast only when a child is found.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOMathArray(int i, object ctom)
		{
			lock (this.monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath cTOMath = (global::org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath)this.get_store().find_element_user(CTSdtContentRunImpl.nhs, i);
				if (cTOMath == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				cTOMath.set((global::org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath)ctom);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewOMath(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				object result = (global::org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath)this.get_store().insert_element_user(CTSdtContentRunImpl.nhs, i);
				return result;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewOMath()
		{
			lock (this.monitor())
			{
				check_orphaned();
				object result = (global::org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath)this.get_store().add_element_user(CTSdtContentRunImpl.nhs);
				return result;
			}
		}
		/// <summary>
		/// Like the other remove methods here, removeOMath hands i to the store without a range
		/// check of its own.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeOMath(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				this.get_store().remove_element(CTSdtContentRunImpl.nhs, i);
			}
		}
		/// <summary>
		/// The nht methods cover CTSimpleField children and, like the math families, pass them
		/// across the interface as object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getFldSimpleArray()
		{
			lock (this.monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				this.get_store().find_all_element_users(CTSdtContentRunImpl.nht, (global::java.util.List)arrayList);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField[] array = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField[((global::java.util.AbstractCollection)arrayList).size()];
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField[] result = array;
				((global::java.util.AbstractCollection)arrayList).toArray((object[])array);
				return result;
			}
		}
		/// <summary>
		/// Returns one CTSimpleField as object; when there is no child at i, the null lookup
		/// becomes IndexOutOfBoundsException, as in the other indexed getters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getFldSimpleArray(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField result = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField)this.get_store().find_element_user(CTSdtContentRunImpl.nht, i);
				if (result == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return result;
			}
		}
		/// <summary>
		/// Each sizeOf method counts only its own key, so this count says nothing about children
		/// stored under nho through nhs.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfFldSimpleArray()
		{
			lock (this.monitor())
			{
				check_orphaned();
				return this.get_store().count_elements(CTSdtContentRunImpl.nht);
			}
		}
		/// <summary>
		/// Replaces the whole nht list from a CTSimpleField[] passed as object. Any other type
		/// fails the cast with InvalidCastException before arraySetterHelper runs, so the existing
		/// children stay unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFldSimpleArray(object ctsfarr)
		{
			lock (this.monitor())
			{
				check_orphaned();
				arraySetterHelper((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField[])ctsfarr, CTSdtContentRunImpl.nht);
			}
		}
	}
}
