/*
 * Reads and writes the four children of an anchor marker, col, colOff, row and rowOff, either as
 * plain numbers or as schema-typed XML objects. Every accessor locks on monitor(), calls
 * check_orphaned(), then finds the first child with the matching qualified name in get_store().
 * Those names live in static fields that the static constructor sets once. Plain getters turn a
 * missing child into 0, while x-getters return null, which is the only way to tell an absent
 * element from a zero one. Setters of both kinds reuse the existing child or append one, so they
 * never add a second copy of an element.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Threading;

using IKVM.Attributes;

using org.openxmlformats.schemas.drawingml.x2006.main;

namespace org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.impl
{
	#region CTMarkerImpl

	/// <summary>
	/// Complex type for markers: the position of an object's anchor point
	/// with respect to a cell, given by column, column offset, row and row offset.
	/// </summary>
	[Implements(new[] {"org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker"})]
	[SourceFile(null)]
    [Serializable]
	public class CTMarkerImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTMarker
	{
		#region Fields

		// Lookup keys for the four children. They share one namespace and are assigned only in the
		// static constructor, before any accessor can use them.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName COL_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName COLOFF_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ROW_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ROWOFF_QNAME;

		#endregion

		#region Initialization

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void khy()
		{
		}

		#endregion

		#region Constructors

		// Hands st to the base constructor and creates no child elements.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTMarkerImpl(org.apache.xmlbeans.SchemaType st) : base(st)
		{
		}

		#endregion

		#region Methods

		/// <summary>
		/// Gets the "col" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getCol()
		{
            object __monitor;
            // The lock is released in finally, so an exception from check_orphaned or the store
            // cannot leave it held.
            Monitor.Enter(__monitor = this.monitor());
			try
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_element_user(COL_QNAME, 0);
				// A missing col reads as 0, the same as an explicit col of 0. A marker with no col
				// and one with col=0 both give getCol() == 0; xgetCol tells them apart.
				if (target == null)
				{
					return 0;
				}
				// The element text is read as an int. Row is also int, while the two offsets are
				// read as long.
				return target.getIntValue();
			}
			finally
			{
                Monitor.Exit(__monitor);
			}
		}

		/// <summary>
		/// Gets (as xml) the "col" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STColID xgetCol()
		{
            object __monitor;
            Monitor.Enter(__monitor = this.monitor());
			try
			{
				check_orphaned();
				// Returns null when col is absent instead of defaulting to 0.
				STColID target = (STColID)get_store().find_element_user(COL_QNAME, 0);
				return target;
			}
			finally
			{
                Monitor.Exit(__monitor);
			}
		}

		/// <summary>
		/// Sets the "col" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCol(int i)
		{
            object __monitor;
            Monitor.Enter(__monitor = this.monitor());
			try
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_element_user(COL_QNAME, 0);
				// Find-or-create in practice: setCol(3) appends col, and a later setCol(5)
				// overwrites that same element, so the marker never gains a second col.
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)get_store().add_element_user(COL_QNAME);
				}
				target.setIntValue(i);
			}
			finally
			{
                Monitor.Exit(__monitor);
			}
		}

		/// <summary>
		/// Sets (as xml) the "col" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetCol(STColID stcid)
		{
            object __monitor;
            Monitor.Enter(__monitor = this.monitor());
			try
			{
				check_orphaned();
				// Same find-or-create as setCol, but the value is applied from the typed STColID
				// through XmlObject.set rather than from a raw int.
				STColID target = (STColID)get_store().find_element_user(COL_QNAME, 0);
				if (target == null)
				{
					target = (STColID)get_store().add_element_user(COL_QNAME);
				}
				((org.apache.xmlbeans.XmlObject)target).set(stcid);
			}
			finally
			{
                Monitor.Exit(__monitor);
			}
		}

		/// <summary>
		/// Gets the "colOff" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getColOff()
		{
            object __monitor;
            Monitor.Enter(__monitor = this.monitor());
			try
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_element_user(COLOFF_QNAME, 0);
				if (target == null)
				{
					// An absent colOff reads as 0L. For example, a marker holding only col=2 and
					// row=4 reports getColOff() == 0.
					return 0L;
				}
				// The offset is read as a long, unlike the int col and row.
				return target.getLongValue();
			}
			finally
			{
                Monitor.Exit(__monitor);
			}
		}

		/// <summary>
		/// Gets (as xml) the "colOff" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STCoordinate xgetColOff()
		{
            object __monitor;
            Monitor.Enter(__monitor = this.monitor());
			try
			{
				check_orphaned();
				// Null here, unlike the 0L from getColOff, signals that colOff is absent.
				STCoordinate target = (STCoordinate)get_store().find_element_user(COLOFF_QNAME, 0);
				return target;
			}
			finally
			{
                Monitor.Exit(__monitor);
			}
		}

		/// <summary>
		/// Sets the "colOff" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setColOff(long l)
		{
            object __monitor;
            Monitor.Enter(__monitor = this.monitor());
			try
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_element_user(COLOFF_QNAME, 0);
				if (target == null)
				{
					// Appends colOff only on the first call. Later calls overwrite it through
					// setLongValue.
					target = (org.apache.xmlbeans.SimpleValue)get_store().add_element_user(COLOFF_QNAME);
				}
				target.setLongValue(l);
			}
			finally
			{
                Monitor.Exit(__monitor);
			}
		}

		/// <summary>
		/// Sets (as xml) the "colOff" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetColOff(STCoordinate stc)
		{
            object __monitor;
            Monitor.Enter(__monitor = this.monitor());
			try
			{
				check_orphaned();
				// Find-or-create on the typed STCoordinate, mirroring setColOff.
				STCoordinate target = (STCoordinate)get_store().find_element_user(COLOFF_QNAME, 0);
				if (target == null)
				{
					target = (STCoordinate)get_store().add_element_user(COLOFF_QNAME);
				}
				((org.apache.xmlbeans.XmlObject)target).set(stc);
			}
			finally
			{
                Monitor.Exit(__monitor);
			}
		}

		/// <summary>
		/// Gets the "row" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getRow()
		{
            object __monitor;
            Monitor.Enter(__monitor = this.monitor());
			try
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_element_user(ROW_QNAME, 0);
				if (target == null)
				{
					// A missing row reads as 0, indistinguishable from an explicit row 0. Use
					// xgetRow to detect absence.
					return 0;
				}
				return target.getIntValue();
			}
			finally
			{
                Monitor.Exit(__monitor);
			}
		}

		/// <summary>
		/// Gets (as xml) the "row" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STRowID xgetRow()
		{
            object __monitor;
            Monitor.Enter(__monitor = this.monitor());
			try
			{
				check_orphaned();
				// Returns null when row is absent.
				STRowID target = (STRowID)get_store().find_element_user(ROW_QNAME, 0);
				return target;
			}
			finally
			{
                Monitor.Exit(__monitor);
			}
		}

		/// <summary>
		/// Sets the "row" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRow(int i)
		{
            object __monitor;
            Monitor.Enter(__monitor = this.monitor());
			try
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_element_user(ROW_QNAME, 0);
				if (target == null)
				{
					// The first setRow appends row, and later calls overwrite it, so only one row
					// element results.
					target = (org.apache.xmlbeans.SimpleValue)get_store().add_element_user(ROW_QNAME);
				}
				target.setIntValue(i);
			}
			finally
			{
                Monitor.Exit(__monitor);
			}
		}

		/// <summary>
		/// Sets (as xml) the "row" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetRow(STRowID strid)
		{
            object __monitor;
            Monitor.Enter(__monitor = this.monitor());
			try
			{
				check_orphaned();
				// Typed counterpart of setRow with the same single-element guarantee.
				STRowID target = (STRowID)get_store().find_element_user(ROW_QNAME, 0);
				if (target == null)
				{
					target = (STRowID)get_store().add_element_user(ROW_QNAME);
				}
				((org.apache.xmlbeans.XmlObject)target).set(strid);
			}
			finally
			{
                Monitor.Exit(__monitor);
			}
		}

		/// <summary>
		/// Gets the "rowOff" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getRowOff()
		{
            object __monitor;
            Monitor.Enter(__monitor = this.monitor());
			try
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_element_user(ROWOFF_QNAME, 0);
				if (target == null)
				{
					// A missing rowOff reads as 0L, just like colOff.
					return 0L;
				}
				return target.getLongValue();
			}
			finally
			{
                Monitor.Exit(__monitor);
			}
		}

		/// <summary>
		/// Gets (as xml) the "rowOff" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STCoordinate xgetRowOff()
		{
            object __monitor;
            Monitor.Enter(__monitor = this.monitor());
			try
			{
				check_orphaned();
				// Null means rowOff is absent. rowOff uses the same STCoordinate type as colOff.
				STCoordinate target = (STCoordinate)get_store().find_element_user(ROWOFF_QNAME, 0);
				return target;
			}
			finally
			{
                Monitor.Exit(__monitor);
			}
		}

		/// <summary>
		/// Sets the "rowOff" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRowOff(long l)
		{
            object __monitor;
            Monitor.Enter(__monitor = this.monitor());
			try
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_element_user(ROWOFF_QNAME, 0);
				if (target == null)
				{
					// rowOff is created on demand and then stored as a long.
					target = (org.apache.xmlbeans.SimpleValue)get_store().add_element_user(ROWOFF_QNAME);
				}
				target.setLongValue(l);
			}
			finally
			{
                Monitor.Exit(__monitor);
			}
		}

		/// <summary>
		/// Sets (as xml) the "rowOff" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetRowOff(STCoordinate stc)
		{
            object __monitor;
            Monitor.Enter(__monitor = this.monitor());
			try
			{
				check_orphaned();
				// Typed set for rowOff; it reuses an existing element before appending one.
				STCoordinate target = (STCoordinate)get_store().find_element_user(ROWOFF_QNAME, 0);
				if (target == null)
				{
					target = (STCoordinate)get_store().add_element_user(ROWOFF_QNAME);
				}
				((org.apache.xmlbeans.XmlObject)target).set(stc);
			}
			finally
			{
                Monitor.Exit(__monitor);
			}
		}

		#endregion

		#region Constructors

		static CTMarkerImpl()
		{
			org.apache.xmlbeans.impl.values.XmlComplexContentImpl.gdb();
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			// All four names share the spreadsheetDrawing namespace. A local name that differs
			// from the document's element name makes the getters fall back to 0 or null.
			COL_QNAME = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/spreadsheetDrawing", "col");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			COLOFF_QNAME = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/spreadsheetDrawing", "colOff");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			ROW_QNAME = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/spreadsheetDrawing", "row");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			ROWOFF_QNAME = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/spreadsheetDrawing", "rowOff");
		}

		// Deserialization constructor. It passes info and context to the base and restores nothing
		// of its own, since the QName fields are static.
		[HideFromJava]
		protected CTMarkerImpl(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion
	}

	#endregion
}
