/*
 * Reads and edits repeated child elements of a CTFtnEdn XML object. Each kind of child is
 * identified by one QName field (mow, mox, moy, moz, mpa, mpb, mpc) and lives in the store
 * returned by get_store(). Every method takes the lock from monitor() and calls check_orphaned()
 * before it touches the store, so calls on one object run one at a time and no store work happens
 * ahead of that check. Most element kinds get a full set of methods: whole-array get and set,
 * indexed get and set, count, insert, append and remove. Every index is passed to the store
 * together with that kind's QName.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{

	public partial class CTFtnEdnImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTFtnEdn
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange addNewCommentRangeStart()
		{
			// All accessors in this class lock the same monitor() object, so an append here cannot
			// interleave with a count or array read on another thread that also goes through these
			// methods.
			lock (this.monitor())
			{
				// check_orphaned() runs first, inside the lock, so it is always done before the
				// store is read or changed.
				check_orphaned();
				// Appends a new, empty element named by mow at the end of that element run and
				// returns it cast to CTMarkupRange; the caller fills it in through the returned
				// reference.
				return (CTMarkupRange)this.get_store().add_element_user(mow);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCommentRangeStart(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				// Removes the i-th element named by mow; i is counted among elements of that name
				// only, not among all children.
				this.get_store().remove_element(mow, i);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange[] getCommentRangeEndArray()
		{
			lock (this.monitor())
			{
				check_orphaned();
				// Collects every element named by mox into a temporary Java list before copying it
				// into a typed array.
				var arrayList = new global::java.util.ArrayList();
				this.get_store().find_all_element_users((global::javax.xml.@namespace.QName)mox, (global::java.util.List)arrayList);
				// The array is sized exactly to the list, so java.util.List.toArray fills this
				// array in place and returning it gives all matches in store order; with no
				// matching children the result is a zero-length array, not null.
				var array = new CTMarkupRange[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray((object[])array);
				return array;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange getCommentRangeEndArray(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				// Looks up only the i-th mox element; the cast throws if the store holds an
				// element of another type under that name.
				var val = (CTMarkupRange)this.get_store().find_element_user((global::javax.xml.@namespace.QName)mox, i);
				// A null lookup means no element exists at index i, for example i = 3 when only
				// three elements (0 to 2) are present, and that case is reported as
				// IndexOutOfBoundsException instead of returning null.
				if (val == (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return val;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCommentRangeEndArray()
		{
			lock (this.monitor())
			{
                check_orphaned();
				// The count covers only elements named by mox, so valid indexes for the indexed
				// methods of this kind run from 0 to this value minus one.
				return this.get_store().count_elements((global::javax.xml.@namespace.QName)mox);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeEndArray(CTMarkupRange[] ctmrarr)
		{
			lock (this.monitor())
			{
				check_orphaned();
				// Hands the whole array and the mox name to arraySetterHelper, which sets the full
				// run of those elements from the array in one call instead of element by element.
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmrarr, (global::javax.xml.@namespace.QName)mox);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeEndArray(int i, CTMarkupRange ctmr)
		{
			lock (this.monitor())
			{
				check_orphaned();
				// The element must already exist at index i; this setter never grows the run, so i
				// equal to the current count throws rather than appending.
				var ctmarkupRange = (CTMarkupRange)this.get_store().find_element_user(mox, i);
				if (ctmarkupRange == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// Keeps the element found at index i and calls set on it with ctmr; no new element
				// is added and none is removed.
				ctmarkupRange.set(ctmr);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange insertNewCommentRangeEnd(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				// Creates a new mox element at position i among elements of that name and returns
				// it, while addNewCommentRangeEnd always places the new element last.
				return (CTMarkupRange)this.get_store().insert_element_user(mox, i);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange addNewCommentRangeEnd()
		{
			lock (this.monitor())
			{
				check_orphaned();
				return (CTMarkupRange)this.get_store().add_element_user(mox);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCommentRangeEnd(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				// Removing by index changes which element later indexes name, so callers that loop
				// while removing should walk from the highest index down.
				this.get_store().remove_element((global::javax.xml.@namespace.QName)mox, i);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange[] getCustomXmlInsRangeStartArray()
		{
			lock (this.monitor())
			{
				check_orphaned();
				var arrayList = new global::java.util.ArrayList();
				// Same collection step as the other array getters, here for elements named by moy,
				// typed as CTTrackChange.
				this.get_store().find_all_element_users((global::javax.xml.@namespace.QName)moy, (global::java.util.List)arrayList);
				var array = new CTTrackChange[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray((object[])array);
				return array;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange getCustomXmlInsRangeStartArray(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				// Indexed read of the moy run; a missing index becomes IndexOutOfBoundsException
				// through the null check below.
				var val = (CTTrackChange)this.get_store().find_element_user(moy, i);
				if (val == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return val;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlInsRangeStartArray()
		{
            lock (this.monitor())
			{
				check_orphaned();
				// Counts moy elements only; use this count to bound i before calling the indexed
				// get, set, insert or remove of this kind.
				return this.get_store().count_elements((global::javax.xml.@namespace.QName)moy);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeStartArray(CTTrackChange[] cttcarr)
		{
			lock (this.monitor())
			{
				check_orphaned();
				// arraySetterHelper gets the CTTrackChange array widened to XmlObject[], plus the
				// moy name that selects which children it sets.
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])cttcarr, (global::javax.xml.@namespace.QName)moy);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeStartArray(int i, CTTrackChange cttc)
		{
			lock (this.monitor())
			{
				check_orphaned();
				// Finds the existing i-th moy element to overwrite; a null result throws before
				// set is reached.
				var cttrackChange = (CTTrackChange)this.get_store().find_element_user(moy, i);
				if (cttrackChange == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				cttrackChange.set(cttc);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange insertNewCustomXmlInsRangeStart(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				// Inserts a new CTTrackChange at position i within the moy run and returns it for
				// the caller to fill.
				return (CTTrackChange)this.get_store().insert_element_user(moy, i);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange addNewCustomXmlInsRangeStart()
		{
            lock (this.monitor())
			{
				check_orphaned();
				// Appends after the last moy element; on an empty run the new element becomes
				// index 0.
				return (CTTrackChange)this.get_store().add_element_user(moy);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlInsRangeStart(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				// Removes the i-th moy element inside the same lock as every other accessor.
				this.get_store().remove_element((global::javax.xml.@namespace.QName)moy, i);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkup[] getCustomXmlInsRangeEndArray()
		{
			lock (this.monitor())
			{
				check_orphaned();
				var arrayList = new global::java.util.ArrayList();
				// Gathers all moz elements; these are typed CTMarkup, not CTMarkupRange or
				// CTTrackChange.
				this.get_store().find_all_element_users((global::javax.xml.@namespace.QName)moz, (global::java.util.List)arrayList);
				var array = new CTMarkup[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray((object[])array);
				return array;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkup getCustomXmlInsRangeEndArray(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				// Returns the i-th moz element, cast to CTMarkup, or throws
				// IndexOutOfBoundsException when the lookup yields null.
				var val = (CTMarkup)this.get_store().find_element_user((global::javax.xml.@namespace.QName)moz, i);
				if (val == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return val;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlInsRangeEndArray()
		{
            lock (this.monitor())
			{
				check_orphaned();
				// Number of moz elements; for example, after two calls to
				// addNewCustomXmlInsRangeEnd on an empty run this returns 2.
				return this.get_store().count_elements((global::javax.xml.@namespace.QName)moz);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeEndArray(CTMarkup[] ctmarr)
		{
			lock (this.monitor())
			{
				check_orphaned();
				// Passes the CTMarkup array and the moz name to arraySetterHelper to set that
				// element run in one call.
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmarr, (global::javax.xml.@namespace.QName)moz);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeEndArray(int i, CTMarkup ctm)
		{
			lock (this.monitor())
			{
				check_orphaned();
				// Indexed setter for moz: the lookup must succeed, otherwise
				// IndexOutOfBoundsException is thrown and nothing is written.
				var ctmarkup = (CTMarkup)this.get_store().find_element_user(moz, i);
				if (ctmarkup == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				ctmarkup.set(ctm);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkup insertNewCustomXmlInsRangeEnd(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				// Inserts a new CTMarkup at position i within the moz run.
				return (CTMarkup)this.get_store().insert_element_user(moz, i);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkup addNewCustomXmlInsRangeEnd()
		{
			lock (this.monitor())
			{
				check_orphaned();
				// Appends a new CTMarkup at the end of the moz run and returns it.
				return (CTMarkup)this.get_store().add_element_user(moz);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlInsRangeEnd(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				// Removes the i-th moz element; indexes are counted within the moz run only.
				this.get_store().remove_element(moz, i);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange[] getCustomXmlDelRangeStartArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				var arrayList = new global::java.util.ArrayList();
				// Collects all mpa elements as CTTrackChange, using the same list-then-array copy
				// as the other getters.
				this.get_store().find_all_element_users((global::javax.xml.@namespace.QName)mpa, (global::java.util.List)arrayList);
				var array = new CTTrackChange[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray((object[])array);
				return array;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange getCustomXmlDelRangeStartArray(int i)
		{
            lock (this.monitor())
			{
				this.check_orphaned();
				// Indexed read of the mpa run; null from the store is turned into
				// IndexOutOfBoundsException.
				var val = (CTTrackChange)this.get_store().find_element_user(mpa, i);
				if (val == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return val;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlDelRangeStartArray()
		{
            lock (this.monitor())
			{
				this.check_orphaned();
				// Counts mpa elements; valid indexes for this kind are 0 to this count minus one.
				return this.get_store().count_elements((global::javax.xml.@namespace.QName)mpa);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeStartArray(CTTrackChange[] cttcarr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Sets the mpa run from the given array through arraySetterHelper.
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])cttcarr, (global::javax.xml.@namespace.QName)mpa);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeStartArray(int i, CTTrackChange cttc)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Looks up the existing i-th mpa element; the setter writes into it with set and
				// never creates one.
				var cttrackChange = (CTTrackChange)this.get_store().find_element_user(mpa, i);
				if (cttrackChange == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				cttrackChange.set(cttc);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange insertNewCustomXmlDelRangeStart(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Creates a CTTrackChange at position i among mpa elements.
				return (CTTrackChange)this.get_store().insert_element_user(mpa, i);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange addNewCustomXmlDelRangeStart()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Appends a CTTrackChange after the last mpa element.
				return (CTTrackChange)this.get_store().add_element_user(mpa);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlDelRangeStart(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Removes the i-th mpa element under the shared lock.
				this.get_store().remove_element((global::javax.xml.@namespace.QName)mpa, i);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkup[] getCustomXmlDelRangeEndArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				var arrayList = new global::java.util.ArrayList();
				// Collects all mpb elements as a CTMarkup array; an empty run gives a zero-length
				// array.
				this.get_store().find_all_element_users((global::javax.xml.@namespace.QName)mpb, (global::java.util.List)arrayList);
				var array = new CTMarkup[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray((object[])array);
				return array;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkup getCustomXmlDelRangeEndArray(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
                // Returns the i-th mpb element or throws IndexOutOfBoundsException when none
                // exists at i.
                var val = (CTMarkup)this.get_store().find_element_user((global::javax.xml.@namespace.QName)mpb, i);
				if (val == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return val;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlDelRangeEndArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Counts mpb elements only.
				return this.get_store().count_elements((global::javax.xml.@namespace.QName)mpb);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeEndArray(CTMarkup[] ctmarr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
                // Hands the CTMarkup array and the mpb name to arraySetterHelper.
                this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmarr, (global::javax.xml.@namespace.QName)mpb);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeEndArray(int i, CTMarkup ctm)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// The i-th mpb element must already exist before set is called on it; otherwise
				// the call throws.
				var val = (CTMarkup)this.get_store().find_element_user(mpb, i);
				if (val == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				val.set(ctm);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkup insertNewCustomXmlDelRangeEnd(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
                // Inserts a new CTMarkup at position i within the mpb run and returns it.
                return (CTMarkup)this.get_store().insert_element_user((global::javax.xml.@namespace.QName)mpb, i);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkup addNewCustomXmlDelRangeEnd()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Appends a new CTMarkup after the last mpb element.
				return (CTMarkup)this.get_store().add_element_user(mpb);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlDelRangeEnd(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Removes the i-th mpb element.
				this.get_store().remove_element((global::javax.xml.@namespace.QName)mpb, i);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange[] getCustomXmlMoveFromRangeStartArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				var arrayList = new global::java.util.ArrayList();
				// Collects all mpc elements as a CTTrackChange array in store order.
				this.get_store().find_all_element_users((global::javax.xml.@namespace.QName)mpc, (global::java.util.List)arrayList);
				var array = new CTTrackChange[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray((object[])array);
				return array;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange getCustomXmlMoveFromRangeStartArray(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Indexed read of the mpc run; a null lookup is reported as
				// IndexOutOfBoundsException.
				var val = (CTTrackChange)this.get_store().find_element_user(mpc, i);
				if (val == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return val;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlMoveFromRangeStartArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Counts mpc elements; with none present this is 0, and any index passed to the
				// indexed getter then throws.
				return this.get_store().count_elements((global::javax.xml.@namespace.QName)mpc);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveFromRangeStartArray(CTTrackChange[] cttcarr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Sets the whole mpc run from the given CTTrackChange array through
				// arraySetterHelper, inside the same lock and after the same check_orphaned() call
				// as every other accessor.
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])cttcarr, (global::javax.xml.@namespace.QName)mpc);
			}
		}
	}
}
