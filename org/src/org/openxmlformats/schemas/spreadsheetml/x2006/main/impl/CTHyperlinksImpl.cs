/*
 * Gives array-style access to the repeated hyperlink child elements of a hyperlinks container,
 * indexed in the order the store keeps them. Every method takes the monitor lock and calls
 * check_orphaned before touching the store. Reading or replacing by index throws
 * IndexOutOfBoundsException when no element exists at that position. Insert, add and remove pass
 * the index straight to the store.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using QName = javax.xml.@namespace.QName;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	[Implements(new string[]
	{
		"org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks"
	})]
	[Serializable]
	[SourceFile(null)]
	public class CTHyperlinksImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, CTHyperlinks
	{
		private static readonly QName HyperlinkQName = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "hyperlink");

		public static void ClassInit()
		{
		}

		public CTHyperlinksImpl(SchemaType st)
			: base(st)
		{
		}

		// The store fills the list, and the result array is sized from it. Its length therefore
		// equals the hyperlink count at the moment of the call.
		public virtual CTHyperlink[] getHyperlinkArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList targetList = new java.util.ArrayList();
				get_store().find_all_element_users(HyperlinkQName, targetList);
				CTHyperlink[] result = new CTHyperlink[targetList.size()];
				targetList.toArray(result);
				return result;
			}
		}

		public virtual CTHyperlink getHyperlinkArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// A null lookup means there is no element at i. With three hyperlinks, i == 3
				// throws here instead of returning null.
				CTHyperlink target = (CTHyperlink)get_store().find_element_user(HyperlinkQName, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}

		public virtual int sizeOfHyperlinkArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(HyperlinkQName);
			}
		}

		public virtual void setHyperlinkArray(CTHyperlink[] ctharr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Replaces the whole hyperlink sequence by delegating to the base class helper
				// while the lock is held.
				arraySetterHelper(ctharr, HyperlinkQName);
			}
		}

		public virtual void setHyperlinkArray(int i, CTHyperlink cth)
		{
			lock (monitor())
			{
				check_orphaned();
				CTHyperlink target = (CTHyperlink)get_store().find_element_user(HyperlinkQName, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				// Copies cth's content into the existing element at i. The caller's object itself
				// is not placed into the document.
				target.set(cth);
			}
		}

		public virtual CTHyperlink insertNewHyperlink(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Creates an empty hyperlink at position i and returns it for the caller to fill
				// in.
				return (CTHyperlink)get_store().insert_element_user(HyperlinkQName, i);
			}
		}

		public virtual CTHyperlink addNewHyperlink()
		{
			lock (monitor())
			{
				check_orphaned();
				// Creates an empty hyperlink after the existing ones and returns it. Afterwards,
				// sizeOfHyperlinkArray is one higher.
				return (CTHyperlink)get_store().add_element_user(HyperlinkQName);
			}
		}

		public virtual void removeHyperlink(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(HyperlinkQName, i);
			}
		}

		[HideFromJava]
		protected CTHyperlinksImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
