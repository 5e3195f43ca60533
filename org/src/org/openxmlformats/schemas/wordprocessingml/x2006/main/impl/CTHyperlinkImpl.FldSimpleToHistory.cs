/*
 * Reads and edits the children and attributes of one hyperlink node held in an XML store, reached
 * through get_store(). Every method first locks on monitor() and calls check_orphaned(), then
 * hands the store a key: msm, msn and mso for three repeated child elements, and msp, msq, msr and
 * mss for four optional attributes. Each repeated child has the same set of operations: read all
 * into an array, read by index, count, replace all through arraySetterHelper, overwrite at an
 * index, insert, append and remove. Each attribute works by find-or-create: getters return null
 * when the attribute is absent, and setters add it first if it is missing.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTHyperlinkImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink
	{
		/// <summary>
		/// Replaces every child under msm with the elements of ctsfarr. The parameter is typed
		/// object, so this overload checks the argument's type at run time, while the typed
		/// overloads further down rely on the compiler's check.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setFldSimpleArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField;)V")]
		public virtual void setFldSimpleArray(object ctsfarr)
		{
			// The result of DynamicCast is thrown away, so this call matters only for any check it
			// makes on the argument before the lock is taken.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctsfarr, typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField;");
			// Taking the lock before check_orphaned keeps the orphan check and the store change
			// under one monitor, so no other locked call can run between them.
			lock (monitor())
			{
				check_orphaned();
				// The as-cast gives null both for a null argument and for an argument of the wrong
				// type. The test below tells the two apart: null goes on to arraySetterHelper
				// unchanged, and a non-null value that is not an XmlObject[] throws
				// IncompatibleClassChangeError.
				global::org.apache.xmlbeans.XmlObject[] xmlObjects = ctsfarr as global::org.apache.xmlbeans.XmlObject[];
				if (xmlObjects == null && ctsfarr != null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				// arraySetterHelper does the replacement for the msm children. Anything it does
				// with a null array or with differing lengths is decided inside it, not here.
				this.arraySetterHelper(xmlObjects, msm);
			}
		}
		
		/// <summary>
		/// Overwrites the i-th existing msm child with ctsf and never creates a new element. Use
		/// insertNewFldSimple or addNewFldSimple to grow the list.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setFldSimpleArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField;)V")]
		public virtual void setFldSimpleArray(int i, object ctsf)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctsf, typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField");
			lock (monitor())
			{
				check_orphaned();
				// find_element_user returns null when there is no i-th child. For example, with
				// two msm children, i = 2 finds nothing and the method throws
				// IndexOutOfBoundsException instead of adding a child.
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().find_element_user(msm, i), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField");
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				else
				{
					((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)ctsf);
				}
			}
		}
		
		/// <summary>
		/// Creates an empty msm child at position i through insert_element_user and returns it
		/// typed as object, so callers must cast it themselves. The store decides what happens when
		/// i is out of range.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("insertNewFldSimple", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField;")]
		public virtual object insertNewFldSimple(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().insert_element_user(msm, i), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField");
				return target;
			}
		}
		
		/// <summary>
		/// Appends an empty msm child after the existing ones and returns it for the caller to fill
		/// in. Unlike insertNewFldSimple, it needs no index.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewFldSimple", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField;")]
		public virtual object addNewFldSimple()
		{
			lock (monitor())
			{
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().add_element_user(msm), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHyperlinkImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField");
				return target;
			}
		}
		
		/// <summary>
		/// Deletes the i-th msm child. Range checking is left to remove_element, so unlike the
		/// index getters this method makes no null check of its own.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeFldSimple(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				this.get_store().remove_element(msm, i);
			}
		}
		
		/// <summary>
		/// Collects every msn child into a new array. The array is a snapshot: adding or removing
		/// children later does not change its length. With no msn children the result is a
		/// zero-length array, not null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink[] getHyperlinkArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arraylist = new global::java.util.ArrayList();
				this.get_store().find_all_element_users(msn, arraylist);
				// The array is sized exactly to the list so that toArray fills it in place. The
				// return value of toArray is ignored, which is correct only because of this
				// sizing: a smaller array would make toArray allocate and return a new one,
				// leaving actcthyperlink empty.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink[] actcthyperlink = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink[arraylist.size()];
				arraylist.toArray(actcthyperlink);
				return actcthyperlink;
			}
		}
		
		/// <summary>
		/// Returns the live i-th msn child rather than a copy, so changes made through it land in
		/// the store. An index with no child, such as i = 3 when there are three children, throws
		/// IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink getHyperlinkArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink cthyperlink = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink)this.get_store().find_element_user(msn, i);
				if (cthyperlink == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return cthyperlink;
			}
		}
		
		/// <summary>
		/// Counts the msn children in the store on each call. The count can change between this
		/// call and an index access if other code edits the node outside the lock.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfHyperlinkArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return this.get_store().count_elements(msn);
			}
		}
		
		/// <summary>
		/// Replaces all msn children. Casting CTHyperlink[] to XmlObject[] is an array reference
		/// conversion, so no per-element check happens here, unlike the object-typed
		/// setFldSimpleArray.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setHyperlinkArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink[] ctharr)
		{
			lock (monitor())
			{
				check_orphaned();
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctharr, msn);
			}
		}
		
		/// <summary>
		/// Writes cth into the existing i-th msn node instead of swapping the node out, so
		/// references already held to that node stay attached to the store. A missing index throws
		/// before anything is written.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setHyperlinkArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink cth)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink cthyperlink = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink)this.get_store().find_element_user(msn, i);
				if (cthyperlink == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				cthyperlink.set(cth);
			}
		}
		
		/// <summary>
		/// Inserts a new empty msn child at position i and returns it, shifting later children up
		/// by one. For example, inserting at 0 into [a, b] gives [new, a, b].
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink insertNewHyperlink(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink cthyperlink = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink)this.get_store().insert_element_user(msn, i);
				return cthyperlink;
			}
		}
		
		/// <summary>
		/// Appends an empty msn child after any existing ones and returns it, so the new child's
		/// index equals the count taken just before the call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink addNewHyperlink()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink cthyperlink = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink)this.get_store().add_element_user(msn);
				return cthyperlink;
			}
		}
		
		/// <summary>
		/// Removes the i-th msn child, and later children move down one index. Out-of-range
		/// handling comes from remove_element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeHyperlink(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				this.get_store().remove_element(msn, i);
			}
		}
		
		/// <summary>
		/// Snapshots every mso child into a CTRel array, using the same exact-size toArray step as
		/// getHyperlinkArray. An empty collection gives an empty array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel[] getSubDocArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arraylist = new global::java.util.ArrayList();
				this.get_store().find_all_element_users(mso, arraylist);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel[] ctrarr = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel[arraylist.size()];
				arraylist.toArray(ctrarr);
				return ctrarr;
			}
		}
		
		/// <summary>
		/// Returns the i-th mso child itself, not a copy. An index with no child throws
		/// IndexOutOfBoundsException instead of returning null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel getSubDocArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel ctrel = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel)this.get_store().find_element_user(mso, i);
				if (ctrel == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return ctrel;
			}
		}
		
		/// <summary>
		/// Counts the mso children in the store. The count is a valid upper bound for
		/// getSubDocArray(int) and setSubDocArray(int, ...) only while no other call changes the
		/// node.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfSubDocArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return this.get_store().count_elements(mso);
			}
		}
		
		/// <summary>
		/// Replaces all mso children through arraySetterHelper, with the CTRel[] passed on as
		/// XmlObject[] by reference conversion.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSubDocArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel[] ctrarr)
		{
			lock (monitor())
			{
				check_orphaned();
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctrarr, mso);
			}
		}
		
		/// <summary>
		/// Copies ctr into the existing i-th mso node. A missing index throws before any write, so
		/// the store is left unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSubDocArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel ctr)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel ctrel = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel)this.get_store().find_element_user(mso, i);
				if (ctrel == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				ctrel.set(ctr);
			}
		}
		
		/// <summary>
		/// Inserts an empty mso child at position i and returns it for the caller to fill in.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel insertNewSubDoc(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel ctrel = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel)this.get_store().insert_element_user(mso, i);
				return ctrel;
			}
		}
		
		/// <summary>
		/// Appends an empty mso child after the existing ones and returns it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel addNewSubDoc()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel ctrel = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel)this.get_store().add_element_user(mso);
				return ctrel;
			}
		}
		
		/// <summary>
		/// Deletes the i-th mso child, and the children after it shift down one index.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeSubDoc(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				this.get_store().remove_element(mso, i);
			}
		}
		
		/// <summary>
		/// Returns the text of the msp attribute, or null when the attribute is absent. This keeps
		/// an absent attribute distinct from one that is present with empty text.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getTgtFrame()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simplevalue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(msp);
				if (simplevalue == null)
				{
					return null;
				}
				return simplevalue.getStringValue();
			}
		}
		
		/// <summary>
		/// Returns the msp attribute as a typed STString node, or null when it is absent. It never
		/// creates the attribute.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString xgetTgtFrame()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString ststring = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString)this.get_store().find_attribute_user(msp);
				return ststring;
			}
		}
		
		/// <summary>
		/// Reports whether the msp attribute exists. This is the same lookup as the getters,
		/// without reading the value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetTgtFrame()
		{
			lock (monitor())
			{
				check_orphaned();
				return this.get_store().find_attribute_user(msp) != null;
			}
		}
		
		/// <summary>
		/// Find-or-create: if msp is absent it is added first and then given str, so repeated calls
		/// keep a single attribute and only its value changes.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTgtFrame(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simplevalue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(msp);
				if (simplevalue == null)
				{
					simplevalue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(msp);
				}
				simplevalue.setStringValue(str);
			}
		}
		
		/// <summary>
		/// Same find-or-create as setTgtFrame, but copies the typed value from sts with set instead
		/// of writing a plain string.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetTgtFrame(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString sts)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString ststring = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString)this.get_store().find_attribute_user(msp);
				if (ststring == null)
				{
					ststring = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString)this.get_store().add_attribute_user(msp);
				}
				ststring.set(sts);
			}
		}
		
		/// <summary>
		/// Removes the msp attribute, after which getTgtFrame returns null and isSetTgtFrame
		/// returns false.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetTgtFrame()
		{
			lock (monitor())
			{
				check_orphaned();
				this.get_store().remove_attribute(msp);
			}
		}
		
		/// <summary>
		/// Reads the msq attribute as text, returning null when it is absent, in the same way as
		/// getTgtFrame does for msp.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getTooltip()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simplevalue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(msq);
				if (simplevalue == null)
				{
					return null;
				}
				return simplevalue.getStringValue();
			}
		}
		
		/// <summary>
		/// Returns the msq attribute node typed as STString, or null when it is absent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString xgetTooltip()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString ststring = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString)this.get_store().find_attribute_user(msq);
				return ststring;
			}
		}
		
		/// <summary>
		/// Reports true only when the msq attribute is present in the store.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetTooltip()
		{
			lock (monitor())
			{
				check_orphaned();
				return this.get_store().find_attribute_user(msq) != null;
			}
		}
		
		/// <summary>
		/// Adds msq if it is missing, then stores str in it. An attribute that is already present
		/// is reused, not duplicated.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTooltip(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simplevalue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(msq);
				if (simplevalue == null)
				{
					simplevalue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(msq);
				}
				simplevalue.setStringValue(str);
			}
		}
		
		/// <summary>
		/// Find-or-create on msq, then copies the typed value of sts into the attribute node.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetTooltip(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString sts)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString ststring = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString)this.get_store().find_attribute_user(msq);
				if (ststring == null)
				{
					ststring = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString)this.get_store().add_attribute_user(msq);
				}
				ststring.set(sts);
			}
		}
		
		/// <summary>
		/// Removes the msq attribute, so later reads of it return null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetTooltip()
		{
			lock (monitor())
			{
				check_orphaned();
				this.get_store().remove_attribute(msq);
			}
		}
		
		/// <summary>
		/// Reads the msr attribute as text. It returns null when the attribute is absent and never
		/// adds it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getDocLocation()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simplevalue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(msr);
				if (simplevalue == null)
				{
					return null;
				}
				return simplevalue.getStringValue();
			}
		}
		
		/// <summary>
		/// Returns the msr attribute node as STString, or null if it is not present.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString xgetDocLocation()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString ststring = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString)this.get_store().find_attribute_user(msr);
				return ststring;
			}
		}
		
		/// <summary>
		/// Reports whether msr is present, without creating it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetDocLocation()
		{
			lock (monitor())
			{
				check_orphaned();
				return this.get_store().find_attribute_user(msr) != null;
			}
		}
		
		/// <summary>
		/// Creates msr when it is missing, then sets its text to str. A second call overwrites the
		/// same attribute.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDocLocation(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simplevalue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(msr);
				if (simplevalue == null)
				{
					simplevalue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(msr);
				}
				simplevalue.setStringValue(str);
			}
		}
		
		/// <summary>
		/// Find-or-create on msr, then copies sts into it through set.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetDocLocation(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString sts)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString ststring = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString)this.get_store().find_attribute_user(msr);
				if (ststring == null)
				{
					ststring = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString)this.get_store().add_attribute_user(msr);
				}
				ststring.set(sts);
			}
		}
		
		/// <summary>
		/// Removes the msr attribute, so isSetDocLocation then reports false.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetDocLocation()
		{
			lock (monitor())
			{
				check_orphaned();
				this.get_store().remove_attribute(msr);
			}
		}
		
		/// <summary>
		/// Reads mss as an enumeration value instead of text. It returns null when the attribute is
		/// absent, and otherwise casts the result of getEnumValue to STOnOff.Enum.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum getHistory()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simplevalue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(mss);
				if (simplevalue == null)
				{
					return null;
				}
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum stooenum = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum)simplevalue.getEnumValue();
				return stooenum;
			}
		}
		
		/// <summary>
		/// Returns the mss attribute node typed as STOnOff, or null when absent. It gives access to
		/// the attribute itself rather than to its decoded enum value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff xgetHistory()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff stonoff = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff)this.get_store().find_attribute_user(mss);
				return stonoff;
			}
		}
		
		/// <summary>
		/// Reports whether the mss attribute exists.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetHistory()
		{
			lock (monitor())
			{
				check_orphaned();
				return this.get_store().find_attribute_user(mss) != null;
			}
		}
		
		/// <summary>
		/// Adds mss if it is missing, then writes stooe through setEnumValue, so the stored value
		/// is set from the enum and not from a free string.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setHistory(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum stooe)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simplevalue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(mss);
				if (simplevalue == null)
				{
					simplevalue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(mss);
				}
				simplevalue.setEnumValue(stooe);
			}
		}
	}
}
