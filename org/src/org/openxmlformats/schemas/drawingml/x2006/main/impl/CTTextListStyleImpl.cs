/*
 * Wraps one DrawingML text list style element and reads and writes its optional child elements: a
 * default paragraph-properties element, one for each of nine list levels, and an extension list.
 * Each child has the same five operations: get, isSet, set, addNew and unset. Every operation
 * takes the lock from monitor(), calls check_orphaned(), and then works on the backing store from
 * get_store(), finding children by their qualified names. Children are never cached in fields, so
 * each call reads the current tree. The set methods reuse an existing child before they create
 * one.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.openxmlformats.schemas.drawingml.x2006.main;
namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
	/// <summary>
	/// Typed view over a store node. The ten paragraph-properties children come back as
	/// CTTextParagraphProperties and the extension list as a plain object.
	/// </summary>
	[Serializable]
	public class CTTextListStyleImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, CTTextListStyle
	{
		/// <summary>
		/// Qualified names used as store lookup keys. A get, count or remove call matches a child
		/// only if its namespace and local name both equal one of these.
		/// </summary>
		private static readonly QName DefPPrQName;
		private static readonly QName Lvl1PPrQName;
		private static readonly QName Lvl2PPrQName;
		private static readonly QName Lvl3PPrQName;
		private static readonly QName Lvl4PPrQName;
		private static readonly QName Lvl5PPrQName;
		private static readonly QName Lvl6PPrQName;
		private static readonly QName Lvl7PPrQName;
		private static readonly QName Lvl8PPrQName;
		private static readonly QName Lvl9PPrQName;
		/// <summary>
		/// Key for the extension-list child, the only child not exposed as
		/// CTTextParagraphProperties.
		/// </summary>
		private static readonly QName ExtLstQName;

		/// <summary>
		/// All eleven names share the DrawingML main namespace and differ only in local name. The
		/// names are built once, before any instance member runs.
		/// </summary>
		static CTTextListStyleImpl()
		{
			DefPPrQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "defPPr");
			Lvl1PPrQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "lvl1pPr");
			Lvl2PPrQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "lvl2pPr");
			Lvl3PPrQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "lvl3pPr");
			Lvl4PPrQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "lvl4pPr");
			Lvl5PPrQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "lvl5pPr");
			Lvl6PPrQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "lvl6pPr");
			Lvl7PPrQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "lvl7pPr");
			Lvl8PPrQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "lvl8pPr");
			Lvl9PPrQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "lvl9pPr");
			ExtLstQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "extLst");
		}

		/// <summary>
		/// Binds this wrapper to its schema type through the base class. The child contents live in
		/// the store, not in this object.
		/// </summary>
		public CTTextListStyleImpl(SchemaType st)
			: base(st)
		{
		}

		/// <summary>
		/// Deserialization constructor used by the [Serializable] machinery. It only forwards to
		/// the base class.
		/// </summary>
		protected CTTextListStyleImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>
		/// Returns the first defPPr child (index 0) as a live object, so edits to the result change
		/// the tree. The result is null when no such child exists.
		/// </summary>
		public virtual CTTextParagraphProperties getDefPPr()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTTextParagraphProperties)get_store().find_element_user(DefPPrQName, 0);
			}
		}

		/// <summary>
		/// Counts matching children rather than fetching one, so the answer is true for one or more
		/// defPPr elements.
		/// </summary>
		public virtual bool isSetDefPPr()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(DefPPrQName) != 0;
			}
		}

		/// <summary>
		/// Find-or-create: when a defPPr child already exists it is overwritten in place, so a
		/// repeat call leaves one element, not two.
		/// </summary>
		public virtual void setDefPPr(CTTextParagraphProperties cttpp)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTextParagraphProperties target = (CTTextParagraphProperties)get_store().find_element_user(DefPPrQName, 0);
				// A null lookup means no defPPr child exists yet, so an empty one is appended
				// before the content is written into it.
				if (target == null)
				{
					target = (CTTextParagraphProperties)get_store().add_element_user(DefPPrQName);
				}
				// target.set writes the content of cttpp into the element that belongs to this
				// tree. The reference stored under this name is always the store's own element,
				// never cttpp.
				target.set(cttpp);
			}
		}

		/// <summary>
		/// Unlike setDefPPr, this appends with no lookup. Calling it while a defPPr exists gives
		/// two, and get, set and unset then act only on the one at index 0.
		/// </summary>
		public virtual CTTextParagraphProperties addNewDefPPr()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTTextParagraphProperties)get_store().add_element_user(DefPPrQName);
			}
		}

		/// <summary>
		/// Removes only the child at index 0. If addNew made duplicates, the rest stay and
		/// isSetDefPPr remains true.
		/// </summary>
		public virtual void unsetDefPPr()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(DefPPrQName, 0);
			}
		}

		/// <summary>
		/// Level 1 follows the defPPr pattern exactly, keyed by Lvl1PPrQName, and returns null when
		/// the element is absent.
		/// </summary>
		public virtual CTTextParagraphProperties getLvl1PPr()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTTextParagraphProperties)get_store().find_element_user(Lvl1PPrQName, 0);
			}
		}

		/// <summary>
		/// True when at least one lvl1pPr child is present.
		/// </summary>
		public virtual bool isSetLvl1PPr()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(Lvl1PPrQName) != 0;
			}
		}

		/// <summary>
		/// Overwrites an existing lvl1pPr in place, or appends one first when none exists.
		/// </summary>
		public virtual void setLvl1PPr(CTTextParagraphProperties cttpp)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTextParagraphProperties target = (CTTextParagraphProperties)get_store().find_element_user(Lvl1PPrQName, 0);
				if (target == null)
				{
					target = (CTTextParagraphProperties)get_store().add_element_user(Lvl1PPrQName);
				}
				target.set(cttpp);
			}
		}

		/// <summary>
		/// Always appends, even if a lvl1pPr exists.
		/// </summary>
		public virtual CTTextParagraphProperties addNewLvl1PPr()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTTextParagraphProperties)get_store().add_element_user(Lvl1PPrQName);
			}
		}

		/// <summary>
		/// Removes the first lvl1pPr only.
		/// </summary>
		public virtual void unsetLvl1PPr()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(Lvl1PPrQName, 0);
			}
		}

		/// <summary>
		/// Level 2 getter. It gives the first lvl2pPr child or null.
		/// </summary>
		public virtual CTTextParagraphProperties getLvl2PPr()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTTextParagraphProperties)get_store().find_element_user(Lvl2PPrQName, 0);
			}
		}

		public virtual bool isSetLvl2PPr()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(Lvl2PPrQName) != 0;
			}
		}

		/// <summary>
		/// Same find-or-create sequence as setLvl1PPr, for the level 2 element.
		/// </summary>
		public virtual void setLvl2PPr(CTTextParagraphProperties cttpp)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTextParagraphProperties target = (CTTextParagraphProperties)get_store().find_element_user(Lvl2PPrQName, 0);
				if (target == null)
				{
					target = (CTTextParagraphProperties)get_store().add_element_user(Lvl2PPrQName);
				}
				target.set(cttpp);
			}
		}

		/// <summary>
		/// Appends with no existence check. Use setLvl2PPr to keep a single child.
		/// </summary>
		public virtual CTTextParagraphProperties addNewLvl2PPr()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTTextParagraphProperties)get_store().add_element_user(Lvl2PPrQName);
			}
		}

		public virtual void unsetLvl2PPr()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(Lvl2PPrQName, 0);
			}
		}

		/// <summary>
		/// Level 3 getter, index 0 of Lvl3PPrQName.
		/// </summary>
		public virtual CTTextParagraphProperties getLvl3PPr()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTTextParagraphProperties)get_store().find_element_user(Lvl3PPrQName, 0);
			}
		}

		public virtual bool isSetLvl3PPr()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(Lvl3PPrQName) != 0;
			}
		}

		/// <summary>
		/// Writes into the existing lvl3pPr, creating it only when the lookup returns null.
		/// </summary>
		public virtual void setLvl3PPr(CTTextParagraphProperties cttpp)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTextParagraphProperties target = (CTTextParagraphProperties)get_store().find_element_user(Lvl3PPrQName, 0);
				if (target == null)
				{
					target = (CTTextParagraphProperties)get_store().add_element_user(Lvl3PPrQName);
				}
				target.set(cttpp);
			}
		}

		public virtual CTTextParagraphProperties addNewLvl3PPr()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTTextParagraphProperties)get_store().add_element_user(Lvl3PPrQName);
			}
		}

		/// <summary>
		/// Removes the first lvl3pPr.
		/// </summary>
		public virtual void unsetLvl3PPr()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(Lvl3PPrQName, 0);
			}
		}

		/// <summary>
		/// Level 4 getter, null when absent.
		/// </summary>
		public virtual CTTextParagraphProperties getLvl4PPr()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTTextParagraphProperties)get_store().find_element_user(Lvl4PPrQName, 0);
			}
		}

		public virtual bool isSetLvl4PPr()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(Lvl4PPrQName) != 0;
			}
		}

		/// <summary>
		/// Find-or-create for the level 4 element, then copies in the content.
		/// </summary>
		public virtual void setLvl4PPr(CTTextParagraphProperties cttpp)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTextParagraphProperties target = (CTTextParagraphProperties)get_store().find_element_user(Lvl4PPrQName, 0);
				if (target == null)
				{
					target = (CTTextParagraphProperties)get_store().add_element_user(Lvl4PPrQName);
				}
				target.set(cttpp);
			}
		}

		/// <summary>
		/// Appends a fresh lvl4pPr without checking for an existing one.
		/// </summary>
		public virtual CTTextParagraphProperties addNewLvl4PPr()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTTextParagraphProperties)get_store().add_element_user(Lvl4PPrQName);
			}
		}

		public virtual void unsetLvl4PPr()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(Lvl4PPrQName, 0);
			}
		}

		/// <summary>
		/// Level 5 getter, index 0 of Lvl5PPrQName.
		/// </summary>
		public virtual CTTextParagraphProperties getLvl5PPr()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTTextParagraphProperties)get_store().find_element_user(Lvl5PPrQName, 0);
			}
		}

		public virtual bool isSetLvl5PPr()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(Lvl5PPrQName) != 0;
			}
		}

		/// <summary>
		/// Same find-or-create for level 5.
		/// </summary>
		public virtual void setLvl5PPr(CTTextParagraphProperties cttpp)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTextParagraphProperties target = (CTTextParagraphProperties)get_store().find_element_user(Lvl5PPrQName, 0);
				if (target == null)
				{
					target = (CTTextParagraphProperties)get_store().add_element_user(Lvl5PPrQName);
				}
				target.set(cttpp);
			}
		}

		public virtual CTTextParagraphProperties addNewLvl5PPr()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTTextParagraphProperties)get_store().add_element_user(Lvl5PPrQName);
			}
		}

		/// <summary>
		/// Removes the first lvl5pPr.
		/// </summary>
		public virtual void unsetLvl5PPr()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(Lvl5PPrQName, 0);
			}
		}

		/// <summary>
		/// Level 6 getter, null when absent.
		/// </summary>
		public virtual CTTextParagraphProperties getLvl6PPr()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTTextParagraphProperties)get_store().find_element_user(Lvl6PPrQName, 0);
			}
		}

		public virtual bool isSetLvl6PPr()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(Lvl6PPrQName) != 0;
			}
		}

		/// <summary>
		/// Find-or-create for level 6.
		/// </summary>
		public virtual void setLvl6PPr(CTTextParagraphProperties cttpp)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTextParagraphProperties target = (CTTextParagraphProperties)get_store().find_element_user(Lvl6PPrQName, 0);
				if (target == null)
				{
					target = (CTTextParagraphProperties)get_store().add_element_user(Lvl6PPrQName);
				}
				target.set(cttpp);
			}
		}

		/// <summary>
		/// Appends a fresh lvl6pPr regardless of existing ones.
		/// </summary>
		public virtual CTTextParagraphProperties addNewLvl6PPr()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTTextParagraphProperties)get_store().add_element_user(Lvl6PPrQName);
			}
		}

		public virtual void unsetLvl6PPr()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(Lvl6PPrQName, 0);
			}
		}

		/// <summary>
		/// Level 7 getter.
		/// </summary>
		public virtual CTTextParagraphProperties getLvl7PPr()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTTextParagraphProperties)get_store().find_element_user(Lvl7PPrQName, 0);
			}
		}

		public virtual bool isSetLvl7PPr()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(Lvl7PPrQName) != 0;
			}
		}

		/// <summary>
		/// Find-or-create for level 7.
		/// </summary>
		public virtual void setLvl7PPr(CTTextParagraphProperties cttpp)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTextParagraphProperties target = (CTTextParagraphProperties)get_store().find_element_user(Lvl7PPrQName, 0);
				if (target == null)
				{
					target = (CTTextParagraphProperties)get_store().add_element_user(Lvl7PPrQName);
				}
				target.set(cttpp);
			}
		}

		public virtual CTTextParagraphProperties addNewLvl7PPr()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTTextParagraphProperties)get_store().add_element_user(Lvl7PPrQName);
			}
		}

		/// <summary>
		/// Removes the first lvl7pPr.
		/// </summary>
		public virtual void unsetLvl7PPr()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(Lvl7PPrQName, 0);
			}
		}

		/// <summary>
		/// Level 8 getter.
		/// </summary>
		public virtual CTTextParagraphProperties getLvl8PPr()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTTextParagraphProperties)get_store().find_element_user(Lvl8PPrQName, 0);
			}
		}

		public virtual bool isSetLvl8PPr()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(Lvl8PPrQName) != 0;
			}
		}

		/// <summary>
		/// Find-or-create for level 8.
		/// </summary>
		public virtual void setLvl8PPr(CTTextParagraphProperties cttpp)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTextParagraphProperties target = (CTTextParagraphProperties)get_store().find_element_user(Lvl8PPrQName, 0);
				if (target == null)
				{
					target = (CTTextParagraphProperties)get_store().add_element_user(Lvl8PPrQName);
				}
				target.set(cttpp);
			}
		}

		public virtual CTTextParagraphProperties addNewLvl8PPr()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTTextParagraphProperties)get_store().add_element_user(Lvl8PPrQName);
			}
		}

		/// <summary>
		/// Removes the first lvl8pPr.
		/// </summary>
		public virtual void unsetLvl8PPr()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(Lvl8PPrQName, 0);
			}
		}

		/// <summary>
		/// Level 9 is the last level. Its accessors use Lvl9PPrQName with the same index-0 rules.
		/// </summary>
		public virtual CTTextParagraphProperties getLvl9PPr()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTTextParagraphProperties)get_store().find_element_user(Lvl9PPrQName, 0);
			}
		}

		public virtual bool isSetLvl9PPr()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(Lvl9PPrQName) != 0;
			}
		}

		/// <summary>
		/// Find-or-create for level 9.
		/// </summary>
		public virtual void setLvl9PPr(CTTextParagraphProperties cttpp)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTextParagraphProperties target = (CTTextParagraphProperties)get_store().find_element_user(Lvl9PPrQName, 0);
				if (target == null)
				{
					target = (CTTextParagraphProperties)get_store().add_element_user(Lvl9PPrQName);
				}
				target.set(cttpp);
			}
		}

		/// <summary>
		/// Appends a fresh lvl9pPr.
		/// </summary>
		public virtual CTTextParagraphProperties addNewLvl9PPr()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTTextParagraphProperties)get_store().add_element_user(Lvl9PPrQName);
			}
		}

		public virtual void unsetLvl9PPr()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(Lvl9PPrQName, 0);
			}
		}

		/// <summary>
		/// Returns the extension list as an untyped object. The caller must cast it, and gets null
		/// when no extLst child exists.
		/// </summary>
		public virtual object getExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_element_user(ExtLstQName, 0);
			}
		}

		/// <summary>
		/// True when one or more extLst children are present.
		/// </summary>
		public virtual bool isSetExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(ExtLstQName) != 0;
			}
		}

		/// <summary>
		/// Same find-or-create as the paragraph setters. Because ctoael is an object, the cast to
		/// XmlObject throws InvalidCastException if the argument is not an XmlObject.
		/// </summary>
		public virtual void setExtLst(object ctoael)
		{
			lock (monitor())
			{
				check_orphaned();
				object target = get_store().find_element_user(ExtLstQName, 0);
				// No extLst yet, so an empty one is appended and then filled from ctoael. The
				// target is cast to XmlObject because the store lookup is untyped here.
				if (target == null)
				{
					target = get_store().add_element_user(ExtLstQName);
				}
				((XmlObject)target).set((XmlObject)ctoael);
			}
		}

		/// <summary>
		/// Appends an extLst without a lookup and returns it untyped. Repeat calls add more extLst
		/// elements.
		/// </summary>
		public virtual object addNewExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().add_element_user(ExtLstQName);
			}
		}

		/// <summary>
		/// Removes the first extLst child only.
		/// </summary>
		public virtual void unsetExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(ExtLstQName, 0);
			}
		}
	}
}
