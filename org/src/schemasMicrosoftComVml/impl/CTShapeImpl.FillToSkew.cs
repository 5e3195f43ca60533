/*
 * Gives a VML shape element locked, index-based access to its repeated child elements: fills,
 * strokes, shadows, textboxes, textpaths, imagedata and skews. Each kind is kept in the XmlBeans
 * store under its own key field: ojz, okb, okc, okd, oke, okf and okg, in that order. Every method
 * enters the lock from monitor(), calls check_orphaned, then works through one store call such as
 * find_element_user, find_all_element_users, count_elements, insert_element_user,
 * add_element_user, remove_element or arraySetterHelper. Indexes count only siblings of the same
 * kind, so the range for each kind is 0 up to its sizeOf result minus one. The flag in each method
 * ensures the lock is released exactly once, on both normal and exceptional exits.
 */
namespace schemasMicrosoftComVml.impl
{
	using System;
	using XmlObject = org.apache.xmlbeans.XmlObject;
	using XmlComplexContentImpl = org.apache.xmlbeans.impl.values.XmlComplexContentImpl;
	/// <summary> An XML shape(@urn:schemas-microsoft-com:vml).
	/// 
	/// This is a complex type.
	/// </summary>
	public partial class CTShapeImpl:XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTShape
	{
		// void setFillArray(int i, schemasMicrosoftComVml.CTFill ctf)
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setFillArray(int i, CTFill ctf)
		{
			// obj keeps the exact object passed to Monitor.Enter, so both release paths below hand
			// that same object to Monitor.Exit.
			object obj;
			// The lock is taken before check_orphaned and the lookup. Another thread locking the
			// same monitor therefore cannot add or remove fills between finding position i and
			// overwriting it.
			System.Threading.Monitor.Enter(obj = this.monitor());
			// flag says whether the normal path has already released the lock. It starts false, so
			// an exception thrown anywhere before that release leaves the release to the finally
			// block.
			bool flag = false;
			try
			{
				// check_orphaned runs before any store access, so a shape no longer attached to
				// its document fails here rather than inside a store call.
				this.check_orphaned();
				CTFill target = null;
				// find_element_user looks up the i-th child under ojz, counting fill children
				// only. With two fills at positions 0 and 1, asking for i = 2 gives null.
				target = (CTFill) this.get_store().find_element_user(ojz, i);
				// A missing position is reported as an error instead of creating an element there.
				// This setter can only replace an existing fill; insertNewFill and addNewFill are
				// the ways to grow the list.
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				// set copies ctf's content into the element already in the tree. The child keeps
				// its position, and target, not ctf itself, is the object held by the shape
				// afterwards.
				target.set(ctf);
				// The lock is released here and flag is set right after. The finally block then
				// sees true and skips a second Monitor.Exit, which would throw because this thread
				// no longer owns the lock.
				System.Threading.Monitor.Exit(obj); flag = true;
			}
			finally
			{
				// Reached with flag still false only when something above threw, for example the
				// IndexOutOfBoundsException. The lock is still held at that point and is freed
				// here.
				if (!flag)
                {
                    System.Threading.Monitor.Exit(obj); 
                }
			}
		}
		
		// schemasMicrosoftComVml.CTFill insertNewFill(int i)
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTFill insertNewFill(int i)
		{
			CTFill functionReturnValue;
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				CTFill target = null;
				// insert_element_user creates a new fill at position i and shifts later fills up
				// by one. With fills at 0 and 1, inserting at 1 puts the new fill at 1 and moves
				// the old second fill to 2.
				target = (CTFill) this.get_store().insert_element_user(ojz, i);
				CTFill ctFill = target;
				// The new element is captured before the lock is released. The caller receives it
				// and fills in its content afterwards, outside the lock.
				System.Threading.Monitor.Exit(obj); functionReturnValue = ctFill; flag = true;
				return functionReturnValue;
			}
			finally
			{
				// Only an exception from check_orphaned or the insert leaves flag false, so this
				// releases the lock on that path alone.
				if (!flag)
                {
                    System.Threading.Monitor.Exit(obj); 
                }
			}
		}
		
		// schemasMicrosoftComVml.CTFill addNewFill()
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTFill addNewFill()
		{
			CTFill functionReturnValue;
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				CTFill target = null;
				// add_element_user appends after the existing fills, so with three fills the new
				// one is at index 3. No position is supplied, so there is no index to check.
				target = (CTFill) this.get_store().add_element_user(ojz);
				CTFill ctFill = target;
				System.Threading.Monitor.Exit(obj); functionReturnValue = ctFill; flag = true;
				return functionReturnValue;
			}
			finally
			{
				if (!flag)
                {
                    System.Threading.Monitor.Exit(obj); 
                }
			}
		}
		
		// void removeFill(int i)
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  removeFill(int i)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				// remove_element deletes the i-th fill, and every later fill moves down one place.
				// Calling removeFill(0) twice therefore removes the first two original fills. The
				// lock is released on the same line once the removal returns.
				this.get_store().remove_element(ojz, i); System.Threading.Monitor.Exit(obj); flag = true;
			}
			finally
			{
				if (!flag)
                {
                    System.Threading.Monitor.Exit(obj); 
                }
			}
		}
		
		// schemasMicrosoftComVml.CTStroke[] getStrokeArray()
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTStroke[] getStrokeArray()
		{
			CTStroke[] functionReturnValue;
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				// A fresh list is created for every call because find_all_element_users appends
				// each okb child into the list it is given.
				java.util.ArrayList list = new java.util.ArrayList();
				// The store adds the stroke children in document order, so array index k matches
				// the position used by getStrokeArray(int) and setStrokeArray(int, ...).
				this.get_store().find_all_element_users(okb, (java.util.List) list);
				// The typed array is sized exactly to the list, so toArray fills this array
				// instead of allocating another one. With no strokes the result is an empty array,
				// not null.
				CTStroke[] target = new CTStroke[((java.util.List) list).size()];
				((java.util.List) list).toArray((object[]) target);
				CTStroke[] ctstrokeArray = target;
				// The returned array is a snapshot of the children at this moment. Later add,
				// insert or remove calls do not change its length.
				System.Threading.Monitor.Exit(obj); functionReturnValue = ctstrokeArray; flag = true;
				return functionReturnValue;
			}
			finally
			{
				if (!flag)
                {
                    System.Threading.Monitor.Exit(obj); 
                }
			}
		}
		
		// schemasMicrosoftComVml.CTStroke getStrokeArray(int i)
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTStroke getStrokeArray(int i)
		{
			CTStroke functionReturnValue;
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				CTStroke target = null;
				// Same lookup pattern as the fill setter, but under okb: only stroke children are
				// counted when resolving i.
				target = (CTStroke) this.get_store().find_element_user(okb, i);
				// A null lookup means i is negative or not below sizeOfStrokeArray(), and it
				// becomes an IndexOutOfBoundsException instead of a null return.
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				CTStroke ctStroke = target;
				// The element found under the lock is the live child, not a copy. Changes made
				// through it after return affect the document.
				System.Threading.Monitor.Exit(obj); functionReturnValue = ctStroke; flag = true;
				return functionReturnValue;
			}
			finally
			{
				if (!flag)
                {
                    System.Threading.Monitor.Exit(obj); 
                }
			}
		}
		
		// int sizeOfStrokeArray()
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfStrokeArray()
		{
			int functionReturnValue;
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				// count_elements counts only okb children, and the result bounds the valid
				// indexes. For example, 3 means positions 0 to 2 are usable, and 0 means no
				// indexed stroke call can succeed.
				int i = this.get_store().count_elements(okb);
				System.Threading.Monitor.Exit(obj); functionReturnValue = i; flag = true;
				return functionReturnValue;
			}
			finally
			{
				if (!flag)
                {
                    System.Threading.Monitor.Exit(obj); 
                }
			}
		}
		
		// void setStrokeArray(schemasMicrosoftComVml.CTStroke[] ctsarr)
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setStrokeArray(CTStroke[] ctsarr)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				// arraySetterHelper makes the whole set of okb children match ctsarr. Passing two
				// strokes leaves exactly two, however many existed before. The array is cast to
				// XmlObject[] because the helper works on the base type.
				this.arraySetterHelper((XmlObject[]) ctsarr, okb); System.Threading.Monitor.Exit(obj); flag = true;
			}
			finally
			{
				if (!flag)
                {
                    System.Threading.Monitor.Exit(obj); 
                }
			}
		}
		
		// void setStrokeArray(int i, schemasMicrosoftComVml.CTStroke cts)
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setStrokeArray(int i, CTStroke cts)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				CTStroke target = null;
				// The position is resolved among strokes only, and the check below turns a missing
				// one into an error.
				target = (CTStroke) this.get_store().find_element_user(okb, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				// The existing stroke keeps its place in the document and takes on the content of
				// cts.
				target.set(cts);
				System.Threading.Monitor.Exit(obj); flag = true;
			}
			finally
			{
				// Runs only when the lookup failed or something else threw before the release
				// above.
				if (!flag)
                {
                    System.Threading.Monitor.Exit(obj); 
                }
			}
		}
		
		// schemasMicrosoftComVml.CTStroke insertNewStroke(int i)
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTStroke insertNewStroke(int i)
		{
			CTStroke functionReturnValue;
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				CTStroke target = null;
				// Inserting at i = sizeOfStrokeArray() places the new stroke after the last one.
				// Smaller indexes shift the strokes from i onward up by one.
				target = (CTStroke) this.get_store().insert_element_user(okb, i);
				CTStroke ctStroke = target;
				System.Threading.Monitor.Exit(obj); functionReturnValue = ctStroke; flag = true;
				return functionReturnValue;
			}
			finally
			{
				if (!flag)
                {
                    System.Threading.Monitor.Exit(obj); 
                }
			}
		}
		
		// schemasMicrosoftComVml.CTStroke addNewStroke()
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTStroke addNewStroke()
		{
			CTStroke functionReturnValue;
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				CTStroke target = null;
				// The new stroke is appended after the existing strokes and returned empty, ready
				// for the caller to set attributes on.
				target = (CTStroke) this.get_store().add_element_user(okb);
				CTStroke ctStroke = target;
				System.Threading.Monitor.Exit(obj); functionReturnValue = ctStroke; flag = true;
				return functionReturnValue;
			}
			finally
			{
				if (!flag)
                {
                    System.Threading.Monitor.Exit(obj); 
                }
			}
		}
		
		// void removeStroke(int i)
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  removeStroke(int i)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				// After this call every stroke that was after i is reachable at an index one
				// lower.
				this.get_store().remove_element(okb, i); System.Threading.Monitor.Exit(obj); flag = true;
			}
			finally
			{
				if (!flag)
                {
                    System.Threading.Monitor.Exit(obj); 
                }
			}
		}
		
		// schemasMicrosoftComVml.CTShadow[] getShadowArray()
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTShadow[] getShadowArray()
		{
			CTShadow[] functionReturnValue;
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				java.util.ArrayList list = new java.util.ArrayList();
				// Shadow children are gathered under okc in document order, the same way strokes
				// are gathered in getStrokeArray().
				this.get_store().find_all_element_users(okc, (java.util.List) list);
				// The array length equals the number of shadows found, so zero shadows gives an
				// empty array.
				CTShadow[] target = new CTShadow[((java.util.List) list).size()];
				((java.util.List) list).toArray((object[]) target);
				CTShadow[] ctshadowArray = target;
				System.Threading.Monitor.Exit(obj); functionReturnValue = ctshadowArray; flag = true;
				return functionReturnValue;
			}
			finally
			{
				if (!flag)
                {
                    System.Threading.Monitor.Exit(obj); 
                }
			}
		}
		
		// schemasMicrosoftComVml.CTShadow getShadowArray(int i)
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTShadow getShadowArray(int i)
		{
			CTShadow functionReturnValue;
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				CTShadow target = null;
				// The position counts shadow children only; the other child kinds do not shift it.
				target = (CTShadow) this.get_store().find_element_user(okc, i);
				// No shadow at i gives IndexOutOfBoundsException, never a null return.
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				CTShadow ctShadow = target;
				System.Threading.Monitor.Exit(obj); functionReturnValue = ctShadow; flag = true;
				return functionReturnValue;
			}
			finally
			{
				if (!flag)
                {
                    System.Threading.Monitor.Exit(obj); 
                }
			}
		}
		
		// int sizeOfShadowArray()
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfShadowArray()
		{
			int functionReturnValue;
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				// The result is the exclusive upper bound for every indexed shadow method.
				int i = this.get_store().count_elements(okc);
				System.Threading.Monitor.Exit(obj); functionReturnValue = i; flag = true;
				return functionReturnValue;
			}
			finally
			{
				if (!flag)
                {
                    System.Threading.Monitor.Exit(obj); 
                }
			}
		}
		
		// void setShadowArray(schemasMicrosoftComVml.CTShadow[] ctsarr)
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setShadowArray(CTShadow[] ctsarr)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				// Replaces the full set of shadow children with ctsarr, leaving the other child
				// kinds under their own keys unchanged.
				this.arraySetterHelper((XmlObject[]) ctsarr, okc); System.Threading.Monitor.Exit(obj); flag = true;
			}
			finally
			{
				if (!flag)
                {
                    System.Threading.Monitor.Exit(obj); 
                }
			}
		}
		
		// void setShadowArray(int i, schemasMicrosoftComVml.CTShadow cts)
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setShadowArray(int i, CTShadow cts)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				CTShadow target = null;
				// The shadow must already exist at i; this method never creates one.
				target = (CTShadow) this.get_store().find_element_user(okc, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				// Copies cts's content over the shadow at i without moving it.
				target.set(cts);
				System.Threading.Monitor.Exit(obj); flag = true;
			}
			finally
			{
				if (!flag)
                {
                    System.Threading.Monitor.Exit(obj); 
                }
			}
		}
		
		// schemasMicrosoftComVml.CTShadow insertNewShadow(int i)
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTShadow insertNewShadow(int i)
		{
			CTShadow functionReturnValue;
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				CTShadow target = null;
				// New shadow at position i; shadows previously at i and beyond move up one index.
				target = (CTShadow) this.get_store().insert_element_user(okc, i);
				CTShadow ctShadow = target;
				System.Threading.Monitor.Exit(obj); functionReturnValue = ctShadow; flag = true;
				return functionReturnValue;
			}
			finally
			{
				if (!flag)
                {
                    System.Threading.Monitor.Exit(obj); 
                }
			}
		}
		
		// schemasMicrosoftComVml.CTShadow addNewShadow()
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTShadow addNewShadow()
		{
			CTShadow functionReturnValue;
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				CTShadow target = null;
				// Appended after the current shadows, so its index equals the count before the
				// call.
				target = (CTShadow) this.get_store().add_element_user(okc);
				CTShadow ctShadow = target;
				System.Threading.Monitor.Exit(obj); functionReturnValue = ctShadow; flag = true;
				return functionReturnValue;
			}
			finally
			{
				if (!flag)
                {
                    System.Threading.Monitor.Exit(obj); 
                }
			}
		}
		
		// void removeShadow(int i)
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  removeShadow(int i)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				// Removes the i-th shadow; the remaining shadows close the gap.
				this.get_store().remove_element(okc, i); System.Threading.Monitor.Exit(obj); flag = true;
			}
			finally
			{
				if (!flag)
                {
                    System.Threading.Monitor.Exit(obj); 
                }
			}
		}
		
		// schemasMicrosoftComVml.CTTextbox[] getTextboxArray()
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTextbox[] getTextboxArray()
		{
			CTTextbox[] functionReturnValue;
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				java.util.ArrayList list = new java.util.ArrayList();
				// Textbox children are collected under okd; as with the other getters, the list is
				// created fresh for each call.
				this.get_store().find_all_element_users(okd, (java.util.List) list);
				// Sized to the collected count; toArray then copies the textboxes into it in the
				// same order.
				CTTextbox[] target = new CTTextbox[((java.util.List) list).size()];
				((java.util.List) list).toArray((object[]) target);
				CTTextbox[] ctsArray = target;
				System.Threading.Monitor.Exit(obj); functionReturnValue = ctsArray; flag = true;
				return functionReturnValue;
			}
			finally
			{
				if (!flag)
                {
                    System.Threading.Monitor.Exit(obj); 
                }
			}
		}
		
		// schemasMicrosoftComVml.CTTextbox getTextboxArray(int i)
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTextbox getTextboxArray(int i)
		{
			CTTextbox functionReturnValue;
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				CTTextbox target = null;
				// Looks up the i-th textbox only.
				target = (CTTextbox) this.get_store().find_element_user(okd, i);
				// Turns a missing textbox into IndexOutOfBoundsException, so callers can rely on a
				// non-null return.
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				CTTextbox ctTextbox = target;
				System.Threading.Monitor.Exit(obj); functionReturnValue = ctTextbox; flag = true;
				return functionReturnValue;
			}
			finally
			{
				if (!flag)
                {
                    System.Threading.Monitor.Exit(obj); 
                }
			}
		}
		
		// int sizeOfTextboxArray()
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfTextboxArray()
		{
			int functionReturnValue;
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				// Counts okd children, for example 1 when the shape has a single textbox.
				int i = this.get_store().count_elements(okd);
				System.Threading.Monitor.Exit(obj); functionReturnValue = i; flag = true;
				return functionReturnValue;
			}
			finally
			{
				if (!flag)
                {
                    System.Threading.Monitor.Exit(obj); 
                }
			}
		}
		
		// void setTextboxArray(schemasMicrosoftComVml.CTTextbox[] cttarr)
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setTextboxArray(CTTextbox[] cttarr)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				// After this call the textbox children are exactly those in cttarr, in array
				// order.
				this.arraySetterHelper((XmlObject[]) cttarr, okd); System.Threading.Monitor.Exit(obj); flag = true;
			}
			finally
			{
				if (!flag)
                {
                    System.Threading.Monitor.Exit(obj); 
                }
			}
		}
		
		// void setTextboxArray(int i, schemasMicrosoftComVml.CTTextbox ctt)
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setTextboxArray(int i, CTTextbox ctt)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				CTTextbox target = null;
				// The target must already exist at i.
				target = (CTTextbox) this.get_store().find_element_user(okd, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				// Content from ctt is copied into the existing textbox at i.
				target.set(ctt);
				System.Threading.Monitor.Exit(obj); flag = true;
			}
			finally
			{
				if (!flag)
                {
                    System.Threading.Monitor.Exit(obj); 
                }
			}
		}
		
		// schemasMicrosoftComVml.CTTextbox insertNewTextbox(int i)
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTextbox insertNewTextbox(int i)
		{
			CTTextbox functionReturnValue;
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				CTTextbox target = null;
				// With one textbox, inserting at 0 puts the new one first and moves the existing
				// one to index 1.
				target = (CTTextbox) this.get_store().insert_element_user(okd, i);
				CTTextbox ctTextbox = target;
				System.Threading.Monitor.Exit(obj); functionReturnValue = ctTextbox; flag = true;
				return functionReturnValue;
			}
			finally
			{
				if (!flag)
                {
                    System.Threading.Monitor.Exit(obj); 
                }
			}
		}
		
		// schemasMicrosoftComVml.CTTextbox addNewTextbox()
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTextbox addNewTextbox()
		{
			CTTextbox functionReturnValue;
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				CTTextbox target = null;
				// Appends a new textbox after any existing ones and hands it back for the caller
				// to populate.
				target = (CTTextbox) this.get_store().add_element_user(okd);
				CTTextbox ctTextbox = target;
				System.Threading.Monitor.Exit(obj); functionReturnValue = ctTextbox; flag = true;
				return functionReturnValue;
			}
			finally
			{
				if (!flag)
                {
                    System.Threading.Monitor.Exit(obj); 
                }
			}
		}
		
		// void removeTextbox(int i)
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  removeTextbox(int i)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				// Deletes the i-th textbox; later ones shift down by one index.
				this.get_store().remove_element(okd, i); System.Threading.Monitor.Exit(obj); flag = true;
			}
			finally
			{
				if (!flag)
                {
                    System.Threading.Monitor.Exit(obj); 
                }
			}
		}
		
		// schemasMicrosoftComVml.CTTextPath[] getTextpathArray()
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTextPath[] getTextpathArray()
		{
			CTTextPath[] functionReturnValue;
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				java.util.ArrayList list = new java.util.ArrayList();
				// Textpath children are gathered under oke in document order.
				this.get_store().find_all_element_users(oke, (java.util.List) list);
				// An exactly sized array, so zero textpaths yields length 0.
				CTTextPath[] target = new CTTextPath[((java.util.List) list).size()];
				((java.util.List) list).toArray((object[]) target);
				CTTextPath[] cttpArray = target;
				System.Threading.Monitor.Exit(obj); functionReturnValue = cttpArray; flag = true;
				return functionReturnValue;
			}
			finally
			{
				if (!flag)
                {
                    System.Threading.Monitor.Exit(obj); 
                }
			}
		}
		
		// schemasMicrosoftComVml.CTTextPath getTextpathArray(int i)
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTextPath getTextpathArray(int i)
		{
			CTTextPath functionReturnValue;
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				CTTextPath target = null;
				// Resolves i among textpath children only.
				target = (CTTextPath) this.get_store().find_element_user(oke, i);
				// A missing position is an error here rather than a null return.
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				CTTextPath cttextPath = target;
				System.Threading.Monitor.Exit(obj); functionReturnValue = cttextPath; flag = true;
				return functionReturnValue;
			}
			finally
			{
				if (!flag)
                {
                    System.Threading.Monitor.Exit(obj); 
                }
			}
		}
		
		// int sizeOfTextpathArray()
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfTextpathArray()
		{
			int functionReturnValue;
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				// The number of oke children, which is the bound for the indexed textpath methods.
				int i = this.get_store().count_elements(oke);
				System.Threading.Monitor.Exit(obj); functionReturnValue = i; flag = true;
				return functionReturnValue;
			}
			finally
			{
				if (!flag)
                {
                    System.Threading.Monitor.Exit(obj); 
                }
			}
		}
		
		// void setTextpathArray(schemasMicrosoftComVml.CTTextPath[] cttparr)
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setTextpathArray(CTTextPath[] cttparr)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				// Makes the textpath children match cttparr as a whole.
				this.arraySetterHelper((XmlObject[]) cttparr, oke); System.Threading.Monitor.Exit(obj); flag = true;
			}
			finally
			{
				if (!flag)
                {
                    System.Threading.Monitor.Exit(obj); 
                }
			}
		}
		
		// void setTextpathArray(int i, schemasMicrosoftComVml.CTTextPath cttp)
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setTextpathArray(int i, CTTextPath cttp)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				CTTextPath target = null;
				// The textpath must already be present at i before it can be overwritten.
				target = (CTTextPath) this.get_store().find_element_user(oke, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				// The textpath at i keeps its position and takes cttp's content.
				target.set(cttp);
				System.Threading.Monitor.Exit(obj); flag = true;
			}
			finally
			{
				if (!flag)
                {
                    System.Threading.Monitor.Exit(obj); 
                }
			}
		}
		
		// schemasMicrosoftComVml.CTTextPath insertNewTextpath(int i)
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTextPath insertNewTextpath(int i)
		{
			CTTextPath functionReturnValue;
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				CTTextPath target = null;
				// Creates a textpath at position i and shifts the following ones up.
				target = (CTTextPath) this.get_store().insert_element_user(oke, i);
				CTTextPath cttextPath = target;
				System.Threading.Monitor.Exit(obj); functionReturnValue = cttextPath; flag = true;
				return functionReturnValue;
			}
			finally
			{
				if (!flag)
                {
                    System.Threading.Monitor.Exit(obj); 
                }
			}
		}
		
		// schemasMicrosoftComVml.CTTextPath addNewTextpath()
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTextPath addNewTextpath()
		{
			CTTextPath functionReturnValue;
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				CTTextPath target = null;
				// Appends after the current textpaths; its index equals the count before the call.
				target = (CTTextPath) this.get_store().add_element_user(oke);
				CTTextPath cttextPath = target;
				System.Threading.Monitor.Exit(obj); functionReturnValue = cttextPath; flag = true;
				return functionReturnValue;
			}
			finally
			{
				if (!flag)
                {
                    System.Threading.Monitor.Exit(obj); 
                }
			}
		}
		
		// void removeTextpath(int i)
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  removeTextpath(int i)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				// Removes the i-th textpath; the ones after it move down one place.
				this.get_store().remove_element(oke, i); System.Threading.Monitor.Exit(obj); flag = true;
			}
			finally
			{
				if (!flag)
                {
                    System.Threading.Monitor.Exit(obj); 
                }
			}
		}
		
		// schemasMicrosoftComVml.CTImageData[] getImagedataArray()
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.NameSig("getImagedataArray", "()[LschemasMicrosoftComVml.CTImageData;")]
		public virtual System.Object getImagedataArray()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				// The orphan check and lock follow the same pattern as the other collection
				// getters.
				this.check_orphaned();
				java.util.ArrayList list = new java.util.ArrayList();
				// Imagedata children are collected under okf.
				this.get_store().find_all_element_users(okf, (java.util.List) list);
				((java.util.List) list).size();
				throw new java.lang.NoClassDefFoundError("schemasMicrosoftComVml.CTImageData");
			}
			finally
			{
				// flag is never set on any path in this method, so this finally block is what
				// releases the lock.
				if (!flag)
                {
                    System.Threading.Monitor.Exit(obj); 
                }
			}
		}
		
		// schemasMicrosoftComVml.CTImageData getImagedataArray(int i)
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.NameSig("getImagedataArray", "(I)LschemasMicrosoftComVml.CTImageData;")]
		public virtual System.Object getImagedataArray(int i)
		{
			System.Object functionReturnValue;
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				object target = null;
				// The store's i-th okf child is cast at run time to the type named by the string
				// before the null check. The method's declared return type is object.
				target = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(okf, i), typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComVml.CTImageData");
				// A null lookup means there is no imagedata at i and becomes
				// IndexOutOfBoundsException.
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				object ctiData = target;
				// The returned object has already passed the cast above; callers must cast it back
				// from object themselves.
				System.Threading.Monitor.Exit(obj); functionReturnValue = ctiData; flag = true;
				return functionReturnValue;
			}
			finally
			{
				if (!flag)
                {
                    System.Threading.Monitor.Exit(obj); 
                }
			}
		}
		
		// int sizeOfImagedataArray()
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfImagedataArray()
		{
			int functionReturnValue;
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				// Counts okf children, which is the index bound for the imagedata methods.
				int i = this.get_store().count_elements(okf);
				System.Threading.Monitor.Exit(obj); functionReturnValue = i; flag = true;
				return functionReturnValue;
			}
			finally
			{
				if (!flag)
                {
                    System.Threading.Monitor.Exit(obj); 
                }
			}
		}
		
		// void setImagedataArray(schemasMicrosoftComVml.CTImageData[] ctidarr)
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.NameSig("setImagedataArray", "([LschemasMicrosoftComVml.CTImageData;)V")]
		public virtual void  setImagedataArray(System.Object ctidarr)
		{
			// The argument's type is checked before the lock is taken. A value of the wrong type
			// fails without entering the monitor or touching the store.
			IKVM.Runtime.ByteCodeHelper.DynamicCast(ctidarr, typeof(CTShapeImpl).TypeHandle, "[LschemasMicrosoftComVml.CTImageData;");
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				// After the check above, the array replaces the whole set of okf children through
				// arraySetterHelper, and the lock is released on the same line.
				this.check_orphaned(); arraySetterHelper(((XmlObject[])((System.Object) ctidarr)), okf); System.Threading.Monitor.Exit(obj); flag = true;
			}
			finally
			{
				if (!flag)
                {
                    System.Threading.Monitor.Exit(obj); 
                }
			}
		}
		
		// void setImagedataArray(int i, schemasMicrosoftComVml.CTImageData ctid)
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.NameSig("setImagedataArray", "(ILschemasMicrosoftComVml.CTImageData;)V")]
		public virtual void  setImagedataArray(int i, System.Object ctid)
		{
			// The single element's type is checked outside the lock, just like the array in the
			// setter above.
			IKVM.Runtime.ByteCodeHelper.DynamicCast(ctid, typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComVml.CTImageData");
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				object target = null;
				// The lookup and cast follow the same steps as getImagedataArray(int), so a
				// missing position throws IndexOutOfBoundsException.
				target = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(okf, i), typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComVml.CTImageData");
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				throw new java.lang.NoClassDefFoundError("schemasMicrosoftComVml.CTImageData");
			}
			finally
			{
				// flag stays false on every path here, so the lock is always released by this
				// block.
				if (!flag)
                {
                    System.Threading.Monitor.Exit(obj); 
                }
			}
		}
		
		// schemasMicrosoftComVml.CTImageData insertNewImagedata(int i)
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.NameSig("insertNewImagedata", "(I)LschemasMicrosoftComVml.CTImageData;")]
		public virtual System.Object insertNewImagedata(int i)
		{
			System.Object functionReturnValue;
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				object target = null;
				// A new okf child is inserted at i and cast to the named type before the lock is
				// released.
				target = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().insert_element_user(okf, i), typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComVml.CTImageData");
				object ctiData = target;
				System.Threading.Monitor.Exit(obj); functionReturnValue = ctiData; flag = true;
				return functionReturnValue;
			}
			finally
			{
				if (!flag)
                {
                    System.Threading.Monitor.Exit(obj); 
                }
			}
		}
		
		// schemasMicrosoftComVml.CTImageData addNewImagedata()
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.NameSig("addNewImagedata", "()LschemasMicrosoftComVml.CTImageData;")]
		public virtual System.Object addNewImagedata()
		{
			System.Object functionReturnValue;
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				object target = null;
				// Appends a new okf child after the existing ones, and returns it typed as object
				// after the same run-time cast.
				target = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(okf), typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComVml.CTImageData");
				object ctiData = target;
				System.Threading.Monitor.Exit(obj); functionReturnValue = ctiData; flag = true;
				return functionReturnValue;
			}
			finally
			{
				if (!flag)
                {
                    System.Threading.Monitor.Exit(obj); 
                }
			}
		}
		
		// void removeImagedata(int i)
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  removeImagedata(int i)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				// Removes the i-th imagedata; later ones move down one index.
				this.get_store().remove_element(okf, i); System.Threading.Monitor.Exit(obj); flag = true;
			}
			finally
			{
				if (!flag)
                {
                    System.Threading.Monitor.Exit(obj); 
                }
			}
		}
		
		// schemasMicrosoftComOfficeOffice.CTSkew[] getSkewArray()
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.NameSig("getSkewArray", "()[LschemasMicrosoftComOfficeOffice.CTSkew;")]
		public virtual System.Object getSkewArray()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				// Same orphan check and lock as the other getters before the okg children are
				// read.
				this.check_orphaned();
				java.util.ArrayList list = new java.util.ArrayList();
				// Skew children are gathered under okg.
				this.get_store().find_all_element_users(okg, (java.util.List) list);
				((java.util.List) list).size();
				throw new java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeOffice.CTSkew");
			}
			finally
			{
				// flag is never set true in this method, so this block is the only place the lock
				// is released.
				if (!flag)
                {
                    System.Threading.Monitor.Exit(obj); 
                }
			}
		}
	}
}
