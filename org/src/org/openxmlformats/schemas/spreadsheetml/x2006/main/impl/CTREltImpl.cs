/*
 * Reads and writes two child elements of an XMLBeans-backed element: an optional rPr child, typed
 * as CTRPrElt, and a text child t. Each accessor holds the object's monitor and calls
 * check_orphaned before working on the backing store. The store looks children up by the two
 * static QNames, always at index 0. The static constructor builds those QNames before any accessor
 * can run.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	[Implements(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRElt" })]
	[Serializable]
	[SourceFile(null)]
	public class CTREltImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTRElt
	{
		// Qualified name of the rPr child in the spreadsheetml main namespace; every rPr accessor
		// passes it to the store.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName rPrName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName tName;

		[SpecialName]
		public static void lon()
		{
		}

		public CTREltImpl(org.apache.xmlbeans.SchemaType st)
		: base(st)
		{
		}

		public virtual CTRPrElt getRPr()
		{
			lock (monitor())
			{
				check_orphaned();
				CTRPrElt ctrPrElt = (CTRPrElt)get_store().find_element_user(rPrName, 0);
				if (ctrPrElt == null)
				{
					return null;
				}
				return ctrPrElt;
			}
		}

		public virtual bool isSetRPr()
		{
			lock (monitor())
			{
				check_orphaned();
				// True when the store holds one or more rPr children.
				return get_store().count_elements(rPrName) != 0;
			}
		}

		public virtual void setRPr(CTRPrElt ctrpe)
		{
			lock (monitor())
			{
				check_orphaned();
				// Find-or-create: an existing first rPr is reused and only a missing one is added,
				// so repeated calls never create a second rPr.
				CTRPrElt ctrPrElt = (CTRPrElt)get_store().find_element_user(rPrName, 0);
				if (ctrPrElt == null)
				{
					ctrPrElt = (CTRPrElt)get_store().add_element_user(rPrName);
				}
				// Copies the content of ctrpe into the stored element; ctrpe itself is not
				// inserted.
				ctrPrElt.@set(ctrpe);
			}
		}

		public virtual CTRPrElt addNewRPr()
		{
			lock (monitor())
			{
				check_orphaned();
				// Unlike setRPr, this adds a new rPr even when one is already present.
				return (CTRPrElt)get_store().add_element_user(rPrName);
			}
		}

		public virtual void unsetRPr()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(rPrName, 0);
			}
		}

		public virtual string getT()
		{
			lock (monitor())
			{
				check_orphaned();
				// Returns null when t is absent, not an empty string.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_element_user(tName, 0);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getStringValue();
			}
		}

		public virtual STXstring xgetT()
		{
			lock (monitor())
			{
				check_orphaned();
				// Gives the typed STXstring element instead of its string value, or null when t is
				// absent.
				STXstring sTXstring = (STXstring)get_store().find_element_user(tName, 0);
				return sTXstring;
			}
		}

		public virtual void setT(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_element_user(tName, 0);
				if (simpleValue == null)
				{
					// Same find-or-create pattern as setRPr, keeping a single t child.
					simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_element_user(tName);
				}
				simpleValue.setStringValue(str);
			}
		}

		public virtual void xsetT(STXstring stx)
		{
			lock (monitor())
			{
				check_orphaned();
				STXstring sTXstring = (STXstring)get_store().find_element_user(tName, 0);
				if (sTXstring == null)
				{
					sTXstring = (STXstring)get_store().add_element_user(tName);
				}
				((org.apache.xmlbeans.XmlObject)sTXstring).@set(stx);
			}
		}

		// Runs once before first use; both QNames must be assigned here or every accessor would
		// pass null to the store.
		static CTREltImpl()
		{
			org.apache.xmlbeans.impl.values.XmlComplexContentImpl.gdb();
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			rPrName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "rPr");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			tName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "t");
		}

		[HideFromJava]
		protected CTREltImpl(global::System.Runtime.Serialization.SerializationInfo A_0, global::System.Runtime.Serialization.StreamingContext A_1)
		: base(A_0, A_1)
		{
		}
	}
}
