/*
 * Manages the ordered list of col child elements inside a cols element, offering indexed read,
 * whole-array replace, single replace, insert, append and remove. Every accessor first takes the
 * lock from monitor(), then calls check_orphaned(), and only then works through get_store(). Each
 * accessor uses the same COL name, so they all act on one shared sequence of col children. Indexes
 * count col children only, starting at 0.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Threading;
using IKVM.Attributes;
using java.lang;
using java.util;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.openxmlformats.schemas.spreadsheetml.x2006.main;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	[Implements(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCols" })]
	[Serializable]
	public class CTColsImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, CTCols
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName COL;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTColsImpl(SchemaType st)
			: base(st)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTCol[] getColArray()
		{
			object obj = monitor();
			// flag records whether the lock is still held. The normal path exits the monitor
			// itself and clears flag, so the finally block releases the lock only when an
			// exception skipped that exit.
			bool flag = default(bool);
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				// Gathers every col child into the list. With no col children the list is empty
				// and the method returns a zero-length array, not null.
				get_store().find_all_element_users(CTColsImpl.COL, arrayList);
				CTCol[] array = new CTCol[((List)arrayList).size()];
				((List)arrayList).toArray((object[])array);
				CTCol[] array2 = array;
				Monitor.Exit(obj);
				flag = false;
				return array2;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTCol getColArray(int i)
		{
			object obj = monitor();
			bool flag = default(bool);
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				CTCol cTCol = (CTCol)get_store().find_element_user(CTColsImpl.COL, i);
				// A missing child at position i is reported as IndexOutOfBoundsException rather
				// than returned as null. For example, with 3 col children, i = 3 throws.
				if (cTCol == null)
				{
					throw new IndexOutOfBoundsException();
				}
				CTCol result = cTCol;
				Monitor.Exit(obj);
				flag = false;
				return result;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfColArray()
		{
			object obj = monitor();
			bool flag = default(bool);
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				int result = get_store().count_elements(CTColsImpl.COL);
				Monitor.Exit(obj);
				flag = false;
				return result;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setColArray(CTCol[] ctcarr)
		{
			object a = monitor();
			bool flag = default(bool);
			try
			{
				Monitor.Enter(a);
				flag = true;
				check_orphaned();
				// Makes the col children match ctcarr entry for entry, replacing the whole
				// sequence in one call under the lock.
				arraySetterHelper((XmlObject[])ctcarr, CTColsImpl.COL);
				Monitor.Exit(a);
				flag = false;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(a);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setColArray(int i, CTCol ctc)
		{
			object obj = monitor();
			bool flag = default(bool);
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				CTCol cTCol = (CTCol)get_store().find_element_user(COL, i);

				if (cTCol == null)
				{
					throw new IndexOutOfBoundsException();
				}
				// Copies ctc's content into the child already at position i. No child is added, so
				// i must name an existing col.
				cTCol.@set(ctc);
				Monitor.Exit(obj);
				flag = false;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTCol insertNewCol(int i)
		{
			object obj = monitor();
			bool flag = default(bool);
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				// Puts a new col at position i, and the ones from i onward move up by one. The new
				// child is returned so the caller can fill it in.
				CTCol cTCol = (CTCol)get_store().insert_element_user(CTColsImpl.COL, i);
				CTCol result = cTCol;
				Monitor.Exit(obj);
				flag = false;
				return result;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTCol addNewCol()
		{
			object obj = monitor();
			bool flag = default(bool);
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				// Appends a new col after the last one. If the sequence has n children, the new
				// one is at index n.
				CTCol cTCol = (CTCol)get_store().add_element_user(CTColsImpl.COL);
				CTCol result = cTCol;
				Monitor.Exit(obj);
				flag = false;
				return result;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCol(int i)
		{
			object obj = monitor();
			bool flag = default(bool);
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				// Drops the col at position i, and later children move down by one. For example,
				// removing 0 from [a, b, c] leaves b at index 0.
				get_store().remove_element(COL, i);
				Monitor.Exit(obj);
				flag = false;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[HideFromJava]
		protected CTColsImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		static CTColsImpl()
		{
			COL = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "col");
		}
	}
}
