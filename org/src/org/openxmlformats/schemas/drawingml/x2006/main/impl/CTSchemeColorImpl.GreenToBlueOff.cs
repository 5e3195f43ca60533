#pragma warning disable 1030, 0219, 0169
namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
	public partial class CTSchemeColorImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, CTSchemeColor
	{
		/// <summary>
		/// The NameSig attribute gives the Java-style name and descriptor, whose return type is
		/// CTPercentage, while the C# signature returns object. Callers going through the C#
		/// signature must cast the result themselves.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewGreen", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object addNewGreen()
		{
			// Taking the monitor() lock before any store access makes the check and the store call
			// that follows act on one consistent state of the element tree.
			lock (monitor())
			{
				// check_orphaned() runs before get_store(), so its check happens before the store
				// is touched for this element.
				check_orphaned();
				// The store result is cast to object and then to CTPercentage. If the store hands
				// back some other type, the C# cast throws InvalidCastException rather than
				// returning null. jxq is the same key that removeGreen uses.
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctPercentage = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(object)get_store().add_element_user(jxq);
				return ctPercentage;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeGreen(int i)
		{
			// removeGreen checks no index itself. Unlike the indexed getters, it leaves any index
			// the store can't resolve to remove_element.
			lock (monitor())
			{
				check_orphaned();
				// It removes from the group keyed by jxq, the group addNewGreen adds to, so an
				// index here counts only the elements under that key.
				get_store().remove_element(jxq, i);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getGreenOffArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object getGreenOffArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(jxr, arrayList);
				int i = arrayList.size();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getGreenOffArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object getGreenOffArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// find_element_user looks up the i-th element under key jxr. A null result is not
				// passed to the caller.
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctPercentage = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(object)get_store().find_element_user(jxr, i);
				if (ctPercentage == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					// A missing element is reported as IndexOutOfBoundsException, so this getter
					// never returns null. A caller can test first with sizeOfGreenOffArray, which
					// counts under the same key jxr.
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				else
				{
					return ctPercentage;
				}
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfGreenOffArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// This counts under jxr, the same key the indexed GreenOff methods use. If it
				// returns 0, getGreenOffArray(i) and setGreenOffArray(i, ...) take the
				// IndexOutOfBoundsException path for whatever index the store can't resolve.
				int i = get_store().count_elements(jxr);
				return i;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setGreenOffArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;)V")]
		public virtual void setGreenOffArray(object ctparr)
		{
			lock (monitor())
			{
				check_orphaned();
				// The as cast yields null for any object that is not an XmlObject array, so the
				// next check is needed to tell a wrong type apart from a null argument.
				global::org.apache.xmlbeans.XmlObject[] xmlObjects = ctparr as global::org.apache.xmlbeans.XmlObject[];
				// Only a non-null argument of the wrong type throws. For example, passing a string
				// throws IncompatibleClassChangeError, while passing null reaches
				// arraySetterHelper as a null array.
				if ((!(ctparr is global::org.apache.xmlbeans.XmlObject[]) && ctparr != null))
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				// arraySetterHelper receives the array together with key jxr. It is the only place
				// here where the whole GreenOff group is replaced in one call.
				arraySetterHelper(xmlObjects, jxr);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setGreenOffArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;)V")]
		public virtual void setGreenOffArray(int i, object ctp)
		{
			lock (monitor())
			{
				check_orphaned();
				// The indexed setter works on an element that already exists. It looks it up first
				// and never creates one, so it can't be used to grow the group. Use
				// insertNewGreenOff or addNewGreenOff for that.
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctPercentage = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(object)get_store().find_element_user(jxr, i);
				if (ctPercentage == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				else
				{
					// The explicit cast throws InvalidCastException if ctp is not an XmlObject.
					// XmlObject.set copies ctp's value into the existing element, so the element
					// at index i keeps its place in the group.
					ctPercentage.set((global::org.apache.xmlbeans.XmlObject)ctp);
				}
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("insertNewGreenOff", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object insertNewGreenOff(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// insert_element_user places the new element at index i under key jxr, whereas
				// addNewGreenOff below makes the store call without an index.
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctPercentage = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(object)get_store().insert_element_user(jxr, i);
				return ctPercentage;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewGreenOff", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object addNewGreenOff()
		{
			lock (monitor())
			{
				check_orphaned();
				// This is the same as insertNewGreenOff but with no index, going through
				// add_element_user with key jxr. The double cast behaves as in addNewGreen.
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctPercentage = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(object)get_store().add_element_user(jxr);
				return ctPercentage;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeGreenOff(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// As in removeGreen, the index goes straight to the store with no bounds check of
				// its own.
				get_store().remove_element(jxr, i);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getGreenModArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object getGreenModArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(jxs, arrayList);
				int i = arrayList.size();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getGreenModArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object getGreenModArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// This is the lookup for the GreenMod group, using key jxs. It follows the same
				// null-to-IndexOutOfBoundsException rule as getGreenOffArray(int).
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctPercentage = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(object)get_store().find_element_user(jxs, i);
				if (ctPercentage == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				else
				{
					return ctPercentage;
				}
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfGreenModArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// The count under jxs pairs with the indexed GreenMod methods, which use the same
				// key.
				int i = get_store().count_elements(jxs);
				return i;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setGreenModArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;)V")]
		public virtual void setGreenModArray(object ctparr)
		{
			lock (monitor())
			{
				check_orphaned();
				// The as cast and type check below work as in setGreenOffArray. A non-null
				// argument of the wrong type throws, and null is handed to arraySetterHelper.
				global::org.apache.xmlbeans.XmlObject[] xmlObjects = ctparr as global::org.apache.xmlbeans.XmlObject[];
				if ((!(ctparr is global::org.apache.xmlbeans.XmlObject[]) && ctparr != null))
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				// Key jxs limits the replacement to the GreenMod group. Elements under the other
				// four keys are passed to no store call here.
				arraySetterHelper(xmlObjects, jxs);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setGreenModArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;)V")]
		public virtual void setGreenModArray(int i, object ctp)
		{
			lock (monitor())
			{
				check_orphaned();
				// The element must already exist under jxs. A null lookup ends in
				// IndexOutOfBoundsException before ctp is cast or used.
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctPercentage = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(object)get_store().find_element_user(jxs, i);
				if (ctPercentage == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				else
				{
					// The cast to XmlObject happens only after the lookup succeeds, so an index
					// that can't be resolved is reported before a wrong-typed ctp would be.
					ctPercentage.set((global::org.apache.xmlbeans.XmlObject)ctp);
				}
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("insertNewGreenMod", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object insertNewGreenMod(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// insert_element_user places the new element at index i within the jxs group.
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctPercentage = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(object)get_store().insert_element_user(jxs, i);
				return ctPercentage;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewGreenMod", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object addNewGreenMod()
		{
			lock (monitor())
			{
				check_orphaned();
				// add_element_user creates a new element under jxs, with no index given.
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctPercentage = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(object)get_store().add_element_user(jxs);
				return ctPercentage;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeGreenMod(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// remove_element gets the index with no check in this method.
				get_store().remove_element(jxs, i);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getBlueArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object getBlueArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(jxt, arrayList);
				int i = arrayList.size();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getBlueArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object getBlueArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// This is the lookup for the Blue group, under key jxt. A null result leads to the
				// exception below rather than a null return.
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctPercentage = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(object)get_store().find_element_user(jxt, i);
				if (ctPercentage == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				else
				{
					return ctPercentage;
				}
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfBlueArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// count_elements with jxt gives the number of Blue elements that the indexed Blue
				// methods work on.
				int i = get_store().count_elements(jxt);
				return i;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setBlueArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;)V")]
		public virtual void setBlueArray(object ctparr)
		{
			lock (monitor())
			{
				check_orphaned();
				// The argument check is the same as in the other array setters: the wrong type
				// throws, and null passes through.
				global::org.apache.xmlbeans.XmlObject[] xmlObjects = ctparr as global::org.apache.xmlbeans.XmlObject[];
				if ((!(ctparr is global::org.apache.xmlbeans.XmlObject[]) && ctparr != null))
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				// arraySetterHelper receives the array together with key jxt, the key that picks
				// the Blue group.
				arraySetterHelper(xmlObjects, jxt);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setBlueArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;)V")]
		public virtual void setBlueArray(int i, object ctp)
		{
			lock (monitor())
			{
				check_orphaned();
				// The indexed Blue setter copies a value into an element it finds and never adds
				// one. A missing index throws.
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctPercentage = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(object)get_store().find_element_user(jxt, i);
				if (ctPercentage == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				else
				{
					ctPercentage.set((global::org.apache.xmlbeans.XmlObject)ctp);
				}
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("insertNewBlue", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object insertNewBlue(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// insert_element_user places the new element at index i under key jxt.
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctPercentage = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(object)get_store().insert_element_user(jxt, i);
				return ctPercentage;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewBlue", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object addNewBlue()
		{
			lock (monitor())
			{
				check_orphaned();
				// add_element_user creates a new element under key jxt, with no index given.
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctPercentage = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(object)get_store().add_element_user(jxt);
				return ctPercentage;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeBlue(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// The index goes unchecked to remove_element for the jxt group.
				get_store().remove_element(jxt, i);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getBlueOffArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object getBlueOffArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(jxu, arrayList);
				int i = arrayList.size();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getBlueOffArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object getBlueOffArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// This is the lookup for the BlueOff group, using key jxu. A null result is turned
				// into IndexOutOfBoundsException.
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctPercentage = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(object)get_store().find_element_user(jxu, i);
				if (ctPercentage == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				else
				{
					return ctPercentage;
				}
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfBlueOffArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// This count uses jxu, the key shared by every BlueOff method here.
				int i = get_store().count_elements(jxu);
				return i;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setBlueOffArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;)V")]
		public virtual void setBlueOffArray(object ctparr)
		{
			lock (monitor())
			{
				check_orphaned();
				// The type check works as in the other array setters, so only a non-null argument
				// of the wrong type throws.
				global::org.apache.xmlbeans.XmlObject[] xmlObjects = ctparr as global::org.apache.xmlbeans.XmlObject[];
				if ((!(ctparr is global::org.apache.xmlbeans.XmlObject[]) && ctparr != null))
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				// Key jxu limits the replacement to the BlueOff group.
				arraySetterHelper(xmlObjects, jxu);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setBlueOffArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;)V")]
		public virtual void setBlueOffArray(int i, object ctp)
		{
			lock (monitor())
			{
				check_orphaned();
				// The element at index i under jxu must already exist. Otherwise the exception is
				// thrown before ctp is cast.
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctPercentage = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(object)get_store().find_element_user(jxu, i);
				if (ctPercentage == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				else
				{
					// The cast of ctp to XmlObject throws InvalidCastException if it is some other
					// type. Otherwise set copies its value into the found element.
					ctPercentage.set((global::org.apache.xmlbeans.XmlObject)ctp);
				}
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("insertNewBlueOff", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object insertNewBlueOff(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// insert_element_user places the new element at index i under key jxu. The double
				// cast behaves as in the other insert methods.
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctPercentage = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(object)get_store().insert_element_user(jxu, i);
				return ctPercentage;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewBlueOff", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object addNewBlueOff()
		{
			lock (monitor())
			{
				check_orphaned();
				// add_element_user creates a new element under key jxu, with no index given.
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctPercentage = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)(object)get_store().add_element_user(jxu);
				return ctPercentage;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeBlueOff(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// The index is passed to remove_element without a local check, as in every remove
				// method here.
				get_store().remove_element(jxu, i);
			}
		}
	}
}
