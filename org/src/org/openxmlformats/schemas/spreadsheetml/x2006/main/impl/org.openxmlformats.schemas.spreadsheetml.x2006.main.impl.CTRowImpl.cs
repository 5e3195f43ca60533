/*
 * Exposes one spreadsheet row element as typed accessors over an XML store. The row's state is
 * never held in fields: it lives in the store from get_store(), where the accessors find, add and
 * remove the child cell elements named "c", an optional "extLst" child and a set of unqualified
 * attributes. Every accessor takes the monitor() lock and calls check_orphaned() before it touches
 * the store. Attribute getters either fall back to the schema default and then to a zero or false
 * literal, or go straight to that literal, while setters find the attribute or create it before
 * writing. The static constructor builds the shared QName keys that every lookup depends on.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	/// <summary>
	/// The class is serializable, so it keeps a protected constructor that takes SerializationInfo
	/// next to the one that takes the schema type.
	/// </summary>
	[Serializable]
	[Implements(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRow" })]
	public class CTRowImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRow
	{
		// Takes the schema type that describes this row and passes it to the base class. The
		// accessors below then read and write the store that the base class supplies through
		// get_store().
		public CTRowImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
		{
		}

		// Returns a new array that holds every "c" child the store finds, in the order the store
		// gives them. A row with no cells yields an empty array, not null. Replacing an entry of
		// the array does not change the row, but the cell objects inside it are the store's own
		// elements.
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCell[] getCArray()
		{
			lock(monitor())
			{
				check_orphaned();
				// The store fills this untyped list. It is then copied into a CTCell array that
				// has exactly its size, so toArray fills that array and does not need to allocate
				// another one.
				global::java.util.ArrayList list = new global::java.util.ArrayList();
				get_store().find_all_element_users(C_QNAME, list);
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCell[] cells = new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCell[list.size()];
				list.toArray(cells);
				return cells;
			}
		}

		// Zero-based lookup of a single cell. When the store finds no element at i, the method
		// throws IndexOutOfBoundsException instead of returning null. For example, i = 3 on a row
		// that has three cells throws.
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCell getCArray(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCell target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCell)get_store().find_element_user(C_QNAME, i);
				if(target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}

		// Counts the "c" children directly in the store, so the valid indexes for getCArray(int),
		// setCArray(int, …) and removeC are 0 up to this count minus one.
		public virtual int sizeOfCArray()
		{
			lock(monitor())
			{
				check_orphaned();
				return get_store().count_elements(C_QNAME);
			}
		}

		// Hands the whole array to arraySetterHelper, which makes the row's cell sequence match
		// the array. Cells beyond the array's length are affected as well as the ones it replaces.
		public virtual void setCArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCell[] ctcarr)
		{
			lock(monitor())
			{
				check_orphaned();
				arraySetterHelper(ctcarr, C_QNAME);
			}
		}

		// Copies the content of ctc into the cell that already exists at index i, and the row
		// keeps that element. The method never appends: an index equal to the current count throws
		// IndexOutOfBoundsException.
		public virtual void setCArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCell ctc)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCell target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCell)get_store().find_element_user(C_QNAME, i);
				if(target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				target.set(ctc);
			}
		}

		// Inserts a new empty cell at position i and returns the store's own object for it, which
		// the caller then fills. Cells that were at i or later move up by one index.
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCell insertNewC(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCell)get_store().insert_element_user(C_QNAME, i);
			}
		}

		// Appends a new empty cell after the existing ones and returns it for the caller to fill.
		// Unlike insertNewC, it takes no index, so it cannot go out of range.
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCell addNewC()
		{
			lock(monitor())
			{
				check_orphaned();
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCell)get_store().add_element_user(C_QNAME);
			}
		}

		// Removes the cell at index i. Every later cell moves down by one, so indexes or arrays
		// read before this call no longer line up with the row.
		public virtual void removeC(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				get_store().remove_element(C_QNAME, i);
			}
		}

		// Returns the first "extLst" child (index 0), or null when there is none. The return type
		// is object, but the value is cast to the extension-list type named in the string.
		[NameSig("getExtLst", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;")]
		public virtual object getExtLst()
		{
            lock (monitor())
            {
                check_orphaned();
                // DynamicCast checks the store's element against the named extension-list type. A
                // null result from the store passes through, and the branch below then returns it.
                object target = ByteCodeHelper.DynamicCast(get_store().find_element_user(EXTLST_QNAME, 0), typeof(CTRowImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList");
                if (target == null)
                {
                    return null;
                }
                return target;
            }
		}

		// Returns true when at least one "extLst" child exists. It counts elements instead of
		// looking one up, so it never creates anything.
		public virtual bool isSetExtLst()
		{
			lock(monitor())
			{
				check_orphaned();
				return get_store().count_elements(EXTLST_QNAME) != 0;
			}
		}

		// Writes ctel's content into the existing "extLst" child. If none exists, one is created
		// first, so the row always ends up with exactly the element at index 0 holding the copy.
		[NameSig("setExtLst", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;)V")]
		public virtual void setExtLst(object ctel)
		{
			// The result of this cast is discarded. Its only effect is to throw for an argument of
			// another type before the lock is taken or the store is touched.
			ByteCodeHelper.DynamicCast(ctel, typeof(CTRowImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList");
			lock(monitor())
			{
				check_orphaned();
				object target = ByteCodeHelper.DynamicCast(get_store().find_element_user(EXTLST_QNAME, 0), typeof(CTRowImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList");
				if(target == null)
				{
					target = ByteCodeHelper.DynamicCast(get_store().add_element_user(EXTLST_QNAME), typeof(CTRowImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList");
				}
				((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)ctel);
			}
		}

		// Always appends a new "extLst" child and returns it, without checking for one already
		// there. If one exists, the new element sits at index 1, while getExtLst, setExtLst and
		// unsetExtLst work only on index 0.
		[NameSig("addNewExtLst", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;")]
		public virtual object addNewExtLst()
		{
			lock(monitor())
			{
				check_orphaned();
				return ByteCodeHelper.DynamicCast(get_store().add_element_user(EXTLST_QNAME), typeof(CTRowImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList");
			}
		}

		// Removes only the "extLst" child at index 0. After this, isSetExtLst is false unless a
		// second one had been added.
		public virtual void unsetExtLst()
		{
			lock(monitor())
			{
				check_orphaned();
				get_store().remove_element(EXTLST_QNAME, 0);
			}
		}

		// Reads the "r" attribute as a long. The attribute is an XmlUnsignedInt, so a long holds
		// its whole range, 0 to 4294967295. When the attribute is absent this getter returns 0
		// straight away without asking for a schema default, so a caller must use isSetR to tell a
		// missing "r" from a stored 0.
		public virtual long getR()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(R_QNAME);
				if(target == null)
				{
					return 0L;
				}
				return target.getLongValue();
			}
		}

		// Returns the store's XmlUnsignedInt for "r", or null when the attribute is absent. There
		// is no default fallback here, unlike xgetS.
		public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetR()
		{
			lock(monitor())
			{
				check_orphaned();
				return (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(R_QNAME);
			}
		}

		// Checks whether the attribute is present in the store, which is the only way to tell an
		// absent "r" from one explicitly stored as 0.
		public virtual bool isSetR()
		{
			lock(monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(R_QNAME) != null;
			}
		}

		// Finds the "r" attribute, or adds it when absent, and then writes the long value. Calling
		// this always leaves the attribute present, so isSetR becomes true.
		public virtual void setR(long l)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(R_QNAME);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(R_QNAME);
				}
				target.setLongValue(l);
			}
		}

		// Copies the value held by xui into this row's "r" attribute, creating the attribute first
		// if needed. The xui object itself is not attached to the row.
		public virtual void xsetR(global::org.apache.xmlbeans.XmlUnsignedInt xui)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlUnsignedInt target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(R_QNAME);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user(R_QNAME);
				}
				target.set(xui);
			}
		}

		// Removes "r" from the store. Afterwards getR returns 0 and xgetR returns null.
		public virtual void unsetR()
		{
			lock(monitor())
			{
				check_orphaned();
				get_store().remove_attribute(R_QNAME);
			}
		}

		// Returns the "spans" attribute as a list value, or null when the attribute is absent.
		// There is no default fallback, so null means the attribute is not set.
		public virtual global::java.util.List getSpans()
		{
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(SPANS_QNAME);
                if (target == null)
                {
                    return null;
                }
                return target.getListValue();
            }
		}

		// Returns the store's typed object for "spans", cast to the type named in the string, or
		// null when the attribute is absent.
		[NameSig("xgetSpans", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.STCellSpans;")]
		public virtual object xgetSpans()
		{
			lock(monitor())
			{
				check_orphaned();
				return ByteCodeHelper.DynamicCast(get_store().find_attribute_user(SPANS_QNAME), typeof(CTRowImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellSpans");
			}
		}

		// Checks whether the "spans" attribute is present, without creating it.
		public virtual bool isSetSpans()
		{
			lock(monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(SPANS_QNAME) != null;
			}
		}

		// Finds the "spans" attribute, or adds it, and then stores the given list as its value.
		public virtual void setSpans(global::java.util.List l)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(SPANS_QNAME);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(SPANS_QNAME);
				}
				target.setListValue(l);
			}
		}

		[NameSig("xsetSpans", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.STCellSpans;)V")]
		public virtual void xsetSpans(object stcs)
		{
			ByteCodeHelper.DynamicCast(stcs, typeof(CTRowImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellSpans");
			lock(monitor())
			{
				check_orphaned();
				object target = ByteCodeHelper.DynamicCast(get_store().find_attribute_user(SPANS_QNAME), typeof(CTRowImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellSpans");
				if(target == null)
				{
					target = ByteCodeHelper.DynamicCast(get_store().add_attribute_user(SPANS_QNAME), typeof(CTRowImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellSpans");
				}
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellSpans");
			}
		}

		// Removes "spans". Afterwards getSpans and xgetSpans both return null.
		public virtual void unsetSpans()
		{
			lock(monitor())
			{
				check_orphaned();
				get_store().remove_attribute(SPANS_QNAME);
			}
		}

		// Uses a three-step fallback: first the attribute in the store, then the schema's default
		// for "s", then 0. For example, with no "s" attribute and a schema default present, the
		// default's value is returned. With neither, the result is 0.
		public virtual long getS()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(S_QNAME);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(S_QNAME);
				}
				if(target == null)
				{
					return 0L;
				}
				return target.getLongValue();
			}
		}

		// Returns the stored XmlUnsignedInt for "s" or, when it is absent, the schema default's
		// object. The result is null only when both are missing.
		public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetS()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlUnsignedInt target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(S_QNAME);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_default_attribute_value(S_QNAME);
				}
				return target;
			}
		}

		// Reports only whether the attribute is present in the store. getS can return a schema
		// default while this returns false.
		public virtual bool isSetS()
		{
			lock(monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(S_QNAME) != null;
			}
		}

		// Writes the attribute even when l equals the schema default, so isSetS becomes true and
		// the value is written out explicitly.
		public virtual void setS(long l)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(S_QNAME);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(S_QNAME);
				}
				target.setLongValue(l);
			}
		}

		// Copies xui's value into the "s" attribute, adding the attribute first when it is absent.
		public virtual void xsetS(global::org.apache.xmlbeans.XmlUnsignedInt xui)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlUnsignedInt target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(S_QNAME);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user(S_QNAME);
				}
				target.set(xui);
			}
		}

		// Removing "s" makes getS and xgetS fall back to the schema default again.
		public virtual void unsetS()
		{
			lock(monitor())
			{
				check_orphaned();
				get_store().remove_attribute(S_QNAME);
			}
		}

		// Uses the same fallback as getS for "customFormat": the stored attribute, then the schema
		// default, then false.
		public virtual bool getCustomFormat()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(CUSTOMFORMAT_QNAME);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(CUSTOMFORMAT_QNAME);
				}
				if(target == null)
				{
					return false;
				}
				return target.getBooleanValue();
			}
		}

		// Returns the stored XmlBoolean or the schema default's object. It is null only when both
		// are missing.
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetCustomFormat()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(CUSTOMFORMAT_QNAME);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(CUSTOMFORMAT_QNAME);
				}
				return target;
			}
		}

		public virtual bool isSetCustomFormat()
		{
			lock(monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(CUSTOMFORMAT_QNAME) != null;
			}
		}

		// Finds or adds "customFormat" and writes the flag. Writing false still leaves the
		// attribute present, so isSetCustomFormat becomes true.
		public virtual void setCustomFormat(bool value)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(CUSTOMFORMAT_QNAME);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(CUSTOMFORMAT_QNAME);
				}
				target.setBooleanValue(value);
			}
		}

		public virtual void xsetCustomFormat(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(CUSTOMFORMAT_QNAME);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(CUSTOMFORMAT_QNAME);
				}
				target.set(xb);
			}
		}

		// Removes "customFormat". Later reads go through the schema default, then false.
		public virtual void unsetCustomFormat()
		{
			lock(monitor())
			{
				check_orphaned();
				get_store().remove_attribute(CUSTOMFORMAT_QNAME);
			}
		}

		// Reads "ht" as a double with no schema default lookup. A missing attribute gives 0,
		// because the float literal 0f widens to 0.0, so isSetHt is what separates a missing
		// height from a stored zero.
		public virtual double getHt()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(HT_QNAME);
				if(target == null)
				{
					return 0f;
				}
				return target.getDoubleValue();
			}
		}

		// Returns the store's XmlDouble for "ht", or null when the attribute is absent.
		public virtual global::org.apache.xmlbeans.XmlDouble xgetHt()
		{
			lock(monitor())
			{
				check_orphaned();
				return (global::org.apache.xmlbeans.XmlDouble)get_store().find_attribute_user(HT_QNAME);
			}
		}

		public virtual bool isSetHt()
		{
			lock(monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(HT_QNAME) != null;
			}
		}

		// Finds or adds "ht" and writes d as its double value.
		public virtual void setHt(double d)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(HT_QNAME);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(HT_QNAME);
				}
				target.setDoubleValue(d);
			}
		}

		// Copies xd's value into "ht", adding the attribute first when it is absent.
		public virtual void xsetHt(global::org.apache.xmlbeans.XmlDouble xd)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlDouble target = (global::org.apache.xmlbeans.XmlDouble)get_store().find_attribute_user(HT_QNAME);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.XmlDouble)get_store().add_attribute_user(HT_QNAME);
				}
				target.set(xd);
			}
		}

		// Removes "ht". Afterwards getHt returns 0 and xgetHt returns null.
		public virtual void unsetHt()
		{
			lock(monitor())
			{
				check_orphaned();
				get_store().remove_attribute(HT_QNAME);
			}
		}

		// Reads "hidden" in the same order as the other flags: the stored attribute, then the
		// schema default, then false.
		public virtual bool getHidden()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(HIDDEN_QNAME);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(HIDDEN_QNAME);
				}
				if(target == null)
				{
					return false;
				}
				return target.getBooleanValue();
			}
		}

		// Returns the stored XmlBoolean or the schema default's object, or null when neither
		// exists.
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetHidden()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(HIDDEN_QNAME);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(HIDDEN_QNAME);
				}
				return target;
			}
		}

		public virtual bool isSetHidden()
		{
			lock(monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(HIDDEN_QNAME) != null;
			}
		}

		// Finds or adds "hidden" and then writes the flag.
		public virtual void setHidden(bool value)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(HIDDEN_QNAME);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(HIDDEN_QNAME);
				}
				target.setBooleanValue(value);
			}
		}

		public virtual void xsetHidden(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(HIDDEN_QNAME);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(HIDDEN_QNAME);
				}
				target.set(xb);
			}
		}

		// Removes "hidden", so reads fall back to the default again.
		public virtual void unsetHidden()
		{
			lock(monitor())
			{
				check_orphaned();
				get_store().remove_attribute(HIDDEN_QNAME);
			}
		}

		// Reads "customHeight" from the stored attribute, then the schema default, then false.
		public virtual bool getCustomHeight()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(CUSTOMHEIGHT_QNAME);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(CUSTOMHEIGHT_QNAME);
				}
				if(target == null)
				{
					return false;
				}
				return target.getBooleanValue();
			}
		}

		// Returns the stored XmlBoolean or the schema default's object, or null when neither
		// exists.
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetCustomHeight()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(CUSTOMHEIGHT_QNAME);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(CUSTOMHEIGHT_QNAME);
				}
				return target;
			}
		}

		public virtual bool isSetCustomHeight()
		{
			lock(monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(CUSTOMHEIGHT_QNAME) != null;
			}
		}

		// Finds or adds "customHeight" and writes the flag. The attribute stays present even for
		// false.
		public virtual void setCustomHeight(bool value)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(CUSTOMHEIGHT_QNAME);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(CUSTOMHEIGHT_QNAME);
				}
				target.setBooleanValue(value);
			}
		}

		public virtual void xsetCustomHeight(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(CUSTOMHEIGHT_QNAME);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(CUSTOMHEIGHT_QNAME);
				}
				target.set(xb);
			}
		}

		public virtual void unsetCustomHeight()
		{
			lock(monitor())
			{
				check_orphaned();
				get_store().remove_attribute(CUSTOMHEIGHT_QNAME);
			}
		}

		// Reads "outlineLevel" as a short. Its XML type is XmlUnsignedByte, so stored values from
		// 0 to 255 fit. The fallback order is the attribute, then the schema default, then 0.
		public virtual short getOutlineLevel()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(OUTLINELEVEL_QNAME);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(OUTLINELEVEL_QNAME);
				}
				if(target == null)
				{
					return 0;
				}
				return target.getShortValue();
			}
		}

		// Returns the stored XmlUnsignedByte, or the schema default's object when the attribute is
		// absent. The result is null only when both are missing.
		public virtual global::org.apache.xmlbeans.XmlUnsignedByte xgetOutlineLevel()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlUnsignedByte target = (global::org.apache.xmlbeans.XmlUnsignedByte)get_store().find_attribute_user(OUTLINELEVEL_QNAME);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.XmlUnsignedByte)get_default_attribute_value(OUTLINELEVEL_QNAME);
				}
				return target;
			}
		}

		public virtual bool isSetOutlineLevel()
		{
			lock(monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(OUTLINELEVEL_QNAME) != null;
			}
		}

		// Finds or adds "outlineLevel" and writes s through setShortValue. The short parameter is
		// wider than the attribute's unsigned byte type.
		public virtual void setOutlineLevel(short s)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(OUTLINELEVEL_QNAME);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(OUTLINELEVEL_QNAME);
				}
				target.setShortValue(s);
			}
		}

        // Copies xub's value into "outlineLevel", adding the attribute when it is absent.
        public virtual void xsetOutlineLevel(global::org.apache.xmlbeans.XmlUnsignedByte xub)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedByte target = (global::org.apache.xmlbeans.XmlUnsignedByte)get_store().find_attribute_user(OUTLINELEVEL_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlUnsignedByte)get_store().add_attribute_user(OUTLINELEVEL_QNAME);
                }
                target.set(xub);
            }
        }

		// Removes "outlineLevel", after which getOutlineLevel reports the default, or 0 when there
		// is none.
		public virtual void unsetOutlineLevel()
		{
			lock(monitor())
			{
				check_orphaned();
				get_store().remove_attribute(OUTLINELEVEL_QNAME);
			}
		}

		// Reads "collapsed" from the stored attribute, then the schema default, then false.
		public virtual bool getCollapsed()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(COLLAPSED_QNAME);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(COLLAPSED_QNAME);
				}
				if(target == null)
				{
					return false;
				}
				return target.getBooleanValue();
			}
		}

		// Returns the stored XmlBoolean or the schema default's object, or null when neither
		// exists.
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetCollapsed()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(COLLAPSED_QNAME);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(COLLAPSED_QNAME);
				}
				return target;
			}
		}

		public virtual bool isSetCollapsed()
		{
			lock(monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(COLLAPSED_QNAME) != null;
			}
		}

		// Finds or adds "collapsed" and then writes the flag.
		public virtual void setCollapsed(bool value)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(COLLAPSED_QNAME);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(COLLAPSED_QNAME);
				}
				target.setBooleanValue(value);
			}
		}

		public virtual void xsetCollapsed(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(COLLAPSED_QNAME);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(COLLAPSED_QNAME);
				}
				target.set(xb);
			}
		}

		// Removes "collapsed", so reads fall back to the default.
		public virtual void unsetCollapsed()
		{
			lock(monitor())
			{
				check_orphaned();
				get_store().remove_attribute(COLLAPSED_QNAME);
			}
		}

		// Reads "thickTop" with the attribute, then schema default, then false fallback used by
		// the other flags.
		public virtual bool getThickTop()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(THICKTOP_QNAME);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(THICKTOP_QNAME);
				}
				if(target == null)
				{
					return false;
				}
				return target.getBooleanValue();
			}
		}

		// Returns the stored XmlBoolean for "thickTop" or the schema default's object, or null
		// when neither exists.
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetThickTop()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(THICKTOP_QNAME);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(THICKTOP_QNAME);
				}
				return target;
			}
		}

		public virtual bool isSetThickTop()
		{
			lock(monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(THICKTOP_QNAME) != null;
			}
		}

		// Finds or adds "thickTop" and writes the flag.
		public virtual void setThickTop(bool value)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(THICKTOP_QNAME);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(THICKTOP_QNAME);
				}
				target.setBooleanValue(value);
			}
		}

		public virtual void xsetThickTop(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(THICKTOP_QNAME);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(THICKTOP_QNAME);
				}
				target.set(xb);
			}
		}

		// Removes "thickTop" from the store.
		public virtual void unsetThickTop()
		{
			lock(monitor())
			{
				check_orphaned();
				get_store().remove_attribute(THICKTOP_QNAME);
			}
		}

		// Reads "thickBot" from the stored attribute, then the schema default, then false.
		public virtual bool getThickBot()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(THICKBOT_QNAME);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(THICKBOT_QNAME);
				}
				if(target == null)
				{
					return false;
				}
				return target.getBooleanValue();
			}
		}

		// Returns the stored XmlBoolean for "thickBot" or the schema default's object, or null
		// when neither exists.
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetThickBot()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(THICKBOT_QNAME);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(THICKBOT_QNAME);
				}
				return target;
			}
		}

		public virtual bool isSetThickBot()
		{
			lock(monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(THICKBOT_QNAME) != null;
			}
		}

		// Finds or adds "thickBot" and writes the flag.
		public virtual void setThickBot(bool value)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(THICKBOT_QNAME);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(THICKBOT_QNAME);
				}
				target.setBooleanValue(value);
			}
		}

		public virtual void xsetThickBot(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(THICKBOT_QNAME);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(THICKBOT_QNAME);
				}
				target.set(xb);
			}
		}

		// Removes "thickBot" from the store.
		public virtual void unsetThickBot()
		{
			lock(monitor())
			{
				check_orphaned();
				get_store().remove_attribute(THICKBOT_QNAME);
			}
		}

		// Reads "ph" from the stored attribute, then the schema default, then false.
		public virtual bool getPh()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(PH_QNAME);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(PH_QNAME);
				}
				if(target == null)
				{
					return false;
				}
				return target.getBooleanValue();
			}
		}

		// Returns the stored XmlBoolean for "ph" or the schema default's object, or null when
		// neither exists.
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetPh()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(PH_QNAME);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(PH_QNAME);
				}
				return target;
			}
		}

		public virtual bool isSetPh()
		{
			lock(monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(PH_QNAME) != null;
			}
		}

		// Finds or adds "ph" and writes the flag. Afterwards isSetPh is true even when the value
		// equals the default.
		public virtual void setPh(bool value)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(PH_QNAME);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(PH_QNAME);
				}
				target.setBooleanValue(value);
			}
		}

		// Copies xb's value into "ph", adding the attribute first when it is absent.
		public virtual void xsetPh(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(PH_QNAME);
				if(target == null)
				{
					target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(PH_QNAME);
				}
				target.set(xb);
			}
		}

		// Removes "ph", so getPh falls back to the default, or false when there is none.
		public virtual void unsetPh()
		{
			lock(monitor())
			{
				check_orphaned();
				get_store().remove_attribute(PH_QNAME);
			}
		}

		// Builds the lookup keys once for all instances. Child elements carry the spreadsheetml
		// main namespace, while attributes use the empty namespace because they are unqualified.
		// The store matches on both the namespace and the local name, so changing either part
		// makes the matching accessors stop finding existing data.
		static CTRowImpl()
		{
			C_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "c");
			EXTLST_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "extLst");
			R_QNAME = new global::javax.xml.@namespace.QName("", "r");
			SPANS_QNAME = new global::javax.xml.@namespace.QName("", "spans");
			S_QNAME = new global::javax.xml.@namespace.QName("", "s");
			CUSTOMFORMAT_QNAME = new global::javax.xml.@namespace.QName("", "customFormat");
			HT_QNAME = new global::javax.xml.@namespace.QName("", "ht");
			HIDDEN_QNAME = new global::javax.xml.@namespace.QName("", "hidden");
			CUSTOMHEIGHT_QNAME = new global::javax.xml.@namespace.QName("", "customHeight");
			OUTLINELEVEL_QNAME = new global::javax.xml.@namespace.QName("", "outlineLevel");
			COLLAPSED_QNAME = new global::javax.xml.@namespace.QName("", "collapsed");
			THICKTOP_QNAME = new global::javax.xml.@namespace.QName("", "thickTop");
			THICKBOT_QNAME = new global::javax.xml.@namespace.QName("", "thickBot");
			PH_QNAME = new global::javax.xml.@namespace.QName("", "ph");
		}

		// Deserialization constructor that passes the serialized state to the base class. It is
		// hidden from the Java side.
		[HideFromJava]
		protected CTRowImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		// Static keys shared by every instance and assigned only in the static constructor. Each
		// one identifies a single element or attribute in the store.
		private static global::javax.xml.@namespace.QName C_QNAME;
		private static global::javax.xml.@namespace.QName EXTLST_QNAME;
        private static global::javax.xml.@namespace.QName R_QNAME;
		private static global::javax.xml.@namespace.QName SPANS_QNAME;
		private static global::javax.xml.@namespace.QName S_QNAME;
		private static global::javax.xml.@namespace.QName CUSTOMFORMAT_QNAME;
		private static global::javax.xml.@namespace.QName HT_QNAME;
		private static global::javax.xml.@namespace.QName HIDDEN_QNAME;
		private static global::javax.xml.@namespace.QName CUSTOMHEIGHT_QNAME;
		private static global::javax.xml.@namespace.QName OUTLINELEVEL_QNAME;
		private static global::javax.xml.@namespace.QName COLLAPSED_QNAME;
		private static global::javax.xml.@namespace.QName THICKTOP_QNAME;
		private static global::javax.xml.@namespace.QName THICKBOT_QNAME;
		private static global::javax.xml.@namespace.QName PH_QNAME;
	}
}
