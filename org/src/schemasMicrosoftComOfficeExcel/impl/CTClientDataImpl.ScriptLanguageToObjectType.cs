/*
 * Exposes typed access to part of a CT_ClientData XML element: the repeated ScriptLanguage,
 * ScriptLocation and FmlaTxbx child elements and the single ObjectType attribute. Each method
 * takes the object's monitor lock and calls check_orphaned, then works on the underlying store
 * from get_store(), using the key oaq for ScriptLanguage, oar for ScriptLocation, oas for FmlaTxbx
 * and oat for ObjectType. Plain accessors convert to and from BigInteger, string or an enum value.
 * The x-prefixed accessors work with XmlBeans value objects (XmlNonNegativeInteger, XmlString,
 * STObjectType) that stay linked to the store. Indexed reads and writes throw
 * IndexOutOfBoundsException when no element exists at the index; the ObjectType setters create the
 * attribute when it is absent.
 */
namespace schemasMicrosoftComOfficeExcel.impl
{
	/// <summary>An XML CT_ClientData(@urn:schemas-microsoft-com:office:excel).
	/// <para />
	/// 
	/// This is a complex type.
	/// </summary>
	public partial class CTClientDataImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTClientData
	{
		/// <summary>Sets array of all "ScriptLanguage" element</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setScriptLanguageArray(java.math.BigInteger[] biarr)
		{
			// The lock is held across the whole replacement, so other threads that lock the same
			// monitor never see a half-rewritten ScriptLanguage sequence.
			lock (monitor())
			{
				check_orphaned();
				// arraySetterHelper makes the ScriptLanguage elements match biarr one for one, so
				// a three-element array leaves three elements in biarr's order.
				arraySetterHelper(biarr, CTClientDataImpl.oaq);
			}
		}

		/// <summary>Sets ith "ScriptLanguage" element</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setScriptLanguageArray(int i, java.math.BigInteger bi)
		{
			lock (monitor())
			{
				check_orphaned();
				// find_element_user returns null when index i has no ScriptLanguage element. For
				// example, with two elements, i = 2 yields null.
				org.apache.xmlbeans.SimpleValue xsiv = (org.apache.xmlbeans.SimpleValue)get_store().find_element_user(CTClientDataImpl.oaq, i);
				// Overwriting is allowed only on an element that already exists; use
				// insertScriptLanguage or addScriptLanguage to grow the sequence.
				if (xsiv == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				// The value is written in place into the existing element, so its position and the
				// other ScriptLanguage elements are left as they are.
				xsiv.setBigIntegerValue(bi);
			}
		}

		/// <summary>Sets (as xml) array of all "ScriptLanguage" element</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetScriptLanguageArray(org.apache.xmlbeans.XmlNonNegativeInteger[] xnniarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// The cast to XmlObject[] lets the shared helper take typed XML values, copying
				// their content rather than converting from BigInteger.
				arraySetterHelper((org.apache.xmlbeans.XmlObject[])xnniarr, CTClientDataImpl.oaq);
			}
		}

		/// <summary>Sets (as xml) ith "ScriptLanguage" element</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetScriptLanguageArray(int i, org.apache.xmlbeans.XmlNonNegativeInteger xnni)
		{
			lock (monitor())
			{
				check_orphaned();
				// Same lookup as the BigInteger setter, but the element is typed as
				// XmlNonNegativeInteger so the incoming value can be copied with set.
				org.apache.xmlbeans.XmlNonNegativeInteger target = (org.apache.xmlbeans.XmlNonNegativeInteger)get_store().find_element_user(CTClientDataImpl.oaq, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				// set copies xnni's content into the stored element; xnni itself is not placed
				// into the document.
				target.set(xnni);
			}
		}

		/// <summary>Inserts the value as the ith "ScriptLanguage" element</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void insertScriptLanguage(int i, java.math.BigInteger bi)
		{
			lock (monitor())
			{
				check_orphaned();
				// insert_element_user creates a new ScriptLanguage element at position i and
				// shifts later ones up. Inserting at 1 into [a, b, c] gives [a, new, b, c]. The
				// new element is then filled with bi.
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().insert_element_user(CTClientDataImpl.oaq, i);
				target.setBigIntegerValue(bi);
			}
		}

		/// <summary>Appends the value as the last "ScriptLanguage" element</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addScriptLanguage(java.math.BigInteger bi)
		{
			lock (monitor())
			{
				check_orphaned();
				// add_element_user places the new element after the existing ScriptLanguage
				// elements, so three elements become four with bi last.
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().add_element_user(CTClientDataImpl.oaq);
				target.setBigIntegerValue(bi);
			}
		}

		/// <summary>Inserts and returns a new empty value (as xml) as the ith "ScriptLanguage" element</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlNonNegativeInteger insertNewScriptLanguage(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// The returned object is the live element in the store, so values the caller sets
				// on it later change the document directly.
				org.apache.xmlbeans.XmlNonNegativeInteger target = (org.apache.xmlbeans.XmlNonNegativeInteger)get_store().insert_element_user(CTClientDataImpl.oaq, i);
				return target;
			}
		}

		/// <summary>Appends and returns a new empty value (as xml) as the last "ScriptLanguage" element</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlNonNegativeInteger addNewScriptLanguage()
		{
			lock (monitor())
			{
				check_orphaned();
				// As with insertNewScriptLanguage, the result is live and starts without a value
				// until the caller sets one.
				org.apache.xmlbeans.XmlNonNegativeInteger target = (org.apache.xmlbeans.XmlNonNegativeInteger)get_store().add_element_user(CTClientDataImpl.oaq);
				return target;
			}
		}

		/// <summary>Removes the ith "ScriptLanguage" element</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeScriptLanguage(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Later ScriptLanguage elements move down one index after removal, so indexes held
				// by callers become stale.
				get_store().remove_element(CTClientDataImpl.oaq, i);
			}
		}

		/// <summary>Gets array of all "ScriptLocation" element</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.math.BigInteger[] getScriptLocationArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// The store fills this list with the ScriptLocation element objects in document
				// order; the array is sized from it afterwards.
				java.util.ArrayList targetList = new java.util.ArrayList();
				get_store().find_all_element_users(CTClientDataImpl.oar, targetList);
				// An element with no ScriptLocation children gives a zero-length array, not null.
				java.math.BigInteger[] result = new java.math.BigInteger[targetList.size()];
				for (int i = 0, len = targetList.size(); i < len; i++)
				{
					// Each element is read as a BigInteger. With two elements, for example, the
					// loop runs for i = 0 and 1 and returns a two-slot array.
					result[i] = ((org.apache.xmlbeans.SimpleValue)targetList.get(i)).getBigIntegerValue();
				}
				return result;
			}
		}

		/// <summary>Gets ith "ScriptLocation" element</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.math.BigInteger getScriptLocationArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				// A null result means index i is past the last ScriptLocation element. It is
				// turned into IndexOutOfBoundsException instead of returning null.
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_element_user(CTClientDataImpl.oar, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return target.getBigIntegerValue();
			}
		}

		/// <summary>Gets (as xml) array of all "ScriptLocation" element</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlNonNegativeInteger[] xgetScriptLocationArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList targetList = new java.util.ArrayList();
				get_store().find_all_element_users(CTClientDataImpl.oar, targetList);
				org.apache.xmlbeans.XmlNonNegativeInteger[] result = new org.apache.xmlbeans.XmlNonNegativeInteger[targetList.size()];
				// toArray copies the live element objects into the typed array, so the entries are
				// still linked to the store rather than being detached copies.
				targetList.toArray((object[])result);
				return result;
			}
		}

		/// <summary>Gets (as xml) ith "ScriptLocation" element</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlNonNegativeInteger xgetScriptLocationArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlNonNegativeInteger target;
				// Returns the live ScriptLocation element itself when found, so changes to it go
				// straight into the document.
				target = (org.apache.xmlbeans.XmlNonNegativeInteger)get_store().find_element_user(CTClientDataImpl.oar, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}

		/// <summary>Returns number of "ScriptLocation" element</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfScriptLocationArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Counts only the ScriptLocation children; the count is a valid upper bound for
				// the indexed getters and setters.
				return get_store().count_elements(CTClientDataImpl.oar);
			}
		}

		/// <summary>Sets array of all "ScriptLocation" element</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setScriptLocationArray(java.math.BigInteger[] biarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Replaces every ScriptLocation element with biarr's values under the same lock;
				// the ScriptLanguage and FmlaTxbx sequences are left unchanged.
				arraySetterHelper(biarr, CTClientDataImpl.oar);
			}
		}

		/// <summary>Sets ith "ScriptLocation" element</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setScriptLocationArray(int i, java.math.BigInteger bi)
		{
			lock (monitor())
			{
				check_orphaned();
				// The target must already exist. An index equal to sizeOfScriptLocationArray()
				// finds nothing and throws below.
				org.apache.xmlbeans.SimpleValue xsiv = (org.apache.xmlbeans.SimpleValue)get_store().find_element_user(CTClientDataImpl.oar, i);
				if (xsiv == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				xsiv.setBigIntegerValue(bi);
			}
		}

		/// <summary>Sets (as xml) array of all "ScriptLocation" element</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetScriptLocationArray(org.apache.xmlbeans.XmlNonNegativeInteger[] xnniarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// XML-typed counterpart of setScriptLocationArray; the array is cast so the helper
				// receives XmlObject values.
				arraySetterHelper((org.apache.xmlbeans.XmlObject[])xnniarr, CTClientDataImpl.oar);
			}
		}

		/// <summary>Sets (as xml) ith "ScriptLocation" element</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetScriptLocationArray(int i, org.apache.xmlbeans.XmlNonNegativeInteger xnni)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlNonNegativeInteger target;
				target = (org.apache.xmlbeans.XmlNonNegativeInteger)get_store().find_element_user(CTClientDataImpl.oar, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				// Copies the content of xnni into the existing ScriptLocation element at i,
				// keeping its position.
				target.set(xnni);
			}
		}

		/// <summary>Inserts the value as the ith "ScriptLocation" element</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void insertScriptLocation(int i, java.math.BigInteger bi)
		{
			lock (monitor())
			{
				check_orphaned();
				// Insert shifts the ScriptLocation element already at i, and those after it, one
				// place later before bi is stored in the new element.
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().insert_element_user(CTClientDataImpl.oar, i);
				target.setBigIntegerValue(bi);
			}
		}

		/// <summary>Appends the value as the last "ScriptLocation" element</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addScriptLocation(java.math.BigInteger bi)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().add_element_user(CTClientDataImpl.oar);
				// Appends after the last ScriptLocation element; with none present, the new
				// element becomes index 0.
				target.setBigIntegerValue(bi);
			}
		}

		/// <summary>Inserts and returns a new empty value (as xml) as the ith "ScriptLocation" element</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlNonNegativeInteger insertNewScriptLocation(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlNonNegativeInteger target;
				// The new ScriptLocation element is returned typed as XmlNonNegativeInteger for
				// the caller to fill.
				target = (org.apache.xmlbeans.XmlNonNegativeInteger)get_store().insert_element_user(CTClientDataImpl.oar, i);
				return target;
			}
		}

		/// <summary>Appends and returns a new empty value (as xml) as the last "ScriptLocation" element</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlNonNegativeInteger addNewScriptLocation()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlNonNegativeInteger target;
				// Live element appended at the end of the ScriptLocation sequence and returned
				// without a value set.
				target = (org.apache.xmlbeans.XmlNonNegativeInteger)get_store().add_element_user(CTClientDataImpl.oar);
				return target;
			}
		}

		/// <summary>Removes the ith "ScriptLocation" element</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeScriptLocation(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Removal re-indexes the following ScriptLocation elements, so removing index 0
				// twice deletes the first two.
				get_store().remove_element(CTClientDataImpl.oar, i);
			}
		}

		/// <summary>Gets array of all "FmlaTxbx" element</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string[] getFmlaTxbxArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList targetList = new java.util.ArrayList();
				// Collects the FmlaTxbx elements in document order into targetList, from which the
				// string array is built.
				get_store().find_all_element_users(CTClientDataImpl.oas, targetList);
				string[] result = new string[targetList.size()];
				for (int i = 0, len = targetList.size(); i < len; i++)
				{
					// Each element's text is read with getStringValue. An empty list yields a
					// zero-length array.
					result[i] = ((org.apache.xmlbeans.SimpleValue)targetList.get(i)).getStringValue();
				}
				return result;
			}
		}

		/// <summary>Gets ith "FmlaTxbx" element</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getFmlaTxbxArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				// A missing FmlaTxbx element at i gives null here, which is reported as
				// IndexOutOfBoundsException.
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_element_user(CTClientDataImpl.oas, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return target.getStringValue();
			}
		}

		/// <summary>Gets (as xml) array of all "FmlaTxbx" element</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlString[] xgetFmlaTxbxArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList targetList = new java.util.ArrayList();
				get_store().find_all_element_users(CTClientDataImpl.oas, targetList);
				org.apache.xmlbeans.XmlString[] result = new org.apache.xmlbeans.XmlString[targetList.size()];
				// The result holds the live XmlString elements, so editing one changes the
				// FmlaTxbx text in the document.
				targetList.toArray((object[])result);
				return result;
			}
		}

		/// <summary>Gets (as xml) ith "FmlaTxbx" element</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlString xgetFmlaTxbxArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlString target;
				// Looks up the FmlaTxbx element at i as an XmlString so it can be returned without
				// converting to text.
				target = (org.apache.xmlbeans.XmlString)get_store().find_element_user(CTClientDataImpl.oas, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}

		/// <summary>Returns number of "FmlaTxbx" element</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfFmlaTxbxArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Number of FmlaTxbx children, the exclusive upper bound for the indexed
				// accessors.
				return get_store().count_elements(CTClientDataImpl.oas);
			}
		}

		/// <summary>Sets array of all "FmlaTxbx" element</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFmlaTxbxArray(string[] strarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Rewrites the FmlaTxbx sequence so it holds one element per string in strarr, in
				// order.
				arraySetterHelper(strarr, CTClientDataImpl.oas);
			}
		}

		/// <summary>Sets ith "FmlaTxbx" element</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFmlaTxbxArray(int i, string str)
		{
			lock (monitor())
			{
				check_orphaned();
				// Only an existing FmlaTxbx element can be overwritten; a null lookup means i is
				// out of range.
				org.apache.xmlbeans.SimpleValue xsiv = (org.apache.xmlbeans.SimpleValue)get_store().find_element_user(CTClientDataImpl.oas, i);
				if (xsiv == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				// Replaces the text of the element at i in place.
				xsiv.setStringValue(str);
			}
		}

		/// <summary>Sets (as xml) array of all "FmlaTxbx" element</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetFmlaTxbxArray(org.apache.xmlbeans.XmlString[] xsarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// XML-typed bulk setter; the XmlString array is cast to XmlObject[] for the
				// helper.
				arraySetterHelper((org.apache.xmlbeans.XmlObject[])xsarr, CTClientDataImpl.oas);
			}
		}

		/// <summary>Sets (as xml) ith "FmlaTxbx" element</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetFmlaTxbxArray(int i, org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlString target;
				target = (org.apache.xmlbeans.XmlString)get_store().find_element_user(CTClientDataImpl.oas, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				// Copies xs's content into the stored FmlaTxbx element rather than inserting xs
				// itself.
				target.set(xs);
			}
		}

		/// <summary>Inserts the value as the ith "FmlaTxbx" element</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void insertFmlaTxbx(int i, string str)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().insert_element_user(CTClientDataImpl.oas, i);
				// Creates an FmlaTxbx element at position i, shifting later ones, and sets its
				// text to str.
				target.setStringValue(str);
			}
		}

		/// <summary>Appends the value as the last "FmlaTxbx" element</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addFmlaTxbx(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().add_element_user(CTClientDataImpl.oas);
				// Appends a new FmlaTxbx element after any existing ones and sets its text.
				target.setStringValue(str);
			}
		}

		/// <summary>Inserts and returns a new empty value (as xml) as the ith "FmlaTxbx" element</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlString insertNewFmlaTxbx(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlString target;
				// Inserts a new FmlaTxbx element at i and hands back the live XmlString for the
				// caller to fill.
				target = (org.apache.xmlbeans.XmlString)get_store().insert_element_user(CTClientDataImpl.oas, i);
				return target;
			}
		}

		/// <summary>Appends and returns a new empty value (as xml) as the last "FmlaTxbx" element</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlString addNewFmlaTxbx()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlString target;
				// Appends a new FmlaTxbx element and returns it, still without text.
				target = (org.apache.xmlbeans.XmlString)get_store().add_element_user(CTClientDataImpl.oas);
				return target;
			}
		}

		/// <summary>Removes the ith "FmlaTxbx" element</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeFmlaTxbx(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Deletes the FmlaTxbx element at i; later elements shift down one index.
				get_store().remove_element(CTClientDataImpl.oas, i);
			}
		}

		/// <summary>Gets the "ObjectType" attribute</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STObjectType.Enum getObjectType()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				// ObjectType is an attribute, so it is found with find_attribute_user and has no
				// index.
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(CTClientDataImpl.oat);
				if (target == null)
				{
					// An absent attribute is reported as null rather than as an exception, unlike
					// the indexed element getters.
					return null;
				}
				// The stored value is read as an enum value and cast to STObjectType.Enum.
				return (STObjectType.Enum)target.getEnumValue();
			}
		}

		/// <summary>Gets (as xml) the "ObjectType" attribute</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STObjectType xgetObjectType()
		{
			lock (monitor())
			{
				check_orphaned();
				STObjectType target;
				// Returns the live attribute as STObjectType, or null when the attribute is not
				// present, since the lookup result is not checked.
				target = (STObjectType)get_store().find_attribute_user(CTClientDataImpl.oat);
				return target;
			}
		}

		/// <summary>Sets the "ObjectType" attribute</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setObjectType(STObjectType.Enum stote)
		{
			lock (monitor())
			{
				check_orphaned();
				// Looks up the existing ObjectType attribute first, so repeated calls update one
				// attribute instead of adding another.
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(CTClientDataImpl.oat);
				if (target == null)
				{
					// Creates the attribute only when it is missing, so setting a value always
					// leaves exactly this one attribute in place.
					target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(CTClientDataImpl.oat);
				}
				// Writes the enum value into the found or newly created attribute.
				target.setEnumValue(stote);
			}
		}

		/// <summary>Sets (as xml) the "ObjectType" attribute</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetObjectType(STObjectType stot)
		{
			lock (monitor())
			{
				check_orphaned();
				STObjectType target;
				// Same find-or-create steps as setObjectType, but with the XML-typed value.
				target = (STObjectType)get_store().find_attribute_user(CTClientDataImpl.oat);
				if (target == null)
				{
					// Adds the ObjectType attribute when absent so that set below always has a
					// target.
					target = (STObjectType)get_store().add_attribute_user(CTClientDataImpl.oat);
				}
				// Copies stot's content into the attribute held by the store; stot itself is not
				// attached to the document.
				target.set(stot);
			}
		}
	}
}
