/*
 * Defines the common base for cells drawn inside a row of an SdxListView. The list calls the
 * internal entry points, and the cell passes them on to protected virtual hooks that subclasses
 * override. PerformLayout stores the bounds that HitTest later checks. PaintCell computes the
 * padded content rectangle from the clip rectangle before calling OnPaint. HitTest keeps a
 * mouse-over flag so the enter and leave hooks fire once per transition, while the move hook fires
 * on every hit. Invalidation goes through the parent row's owner list, so a cell with no row or no
 * list repaints nothing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Obrabex.Sdx.Controls
{
	public abstract class BaseCell : IDisposable
	{
		/// <summary>
		/// Padded area recomputed on each paint, which subclasses read through ContentRectangle to
		/// place their text.
		/// </summary>
		private Rectangle _cellContent;
		protected Rectangle _cellBounds;

		protected bool _disposed; 

		protected bool _mouseOver;

		private Padding _padding = new Padding(0);

		private ContentAlignment _contentAlignment = ContentAlignment.MiddleLeft;

		private int _colSpan = 1;

		private Row _parentRow;

		private bool _visible = true;

		public event EventHandler<MouseEventArgs> Click;

		public int ColSpan
		{
			get { return _colSpan; }
			set { _colSpan = value; }
		}

		internal void PaintCell( PaintEventArgs e )
		{
			// Shrinks the clip rectangle by the padding on each side; e.g. a 100x20 clip at (0,0)
			// with padding 4 on all sides gives (4,4,92,12).
			_cellContent = new Rectangle(
				e.ClipRectangle.X + _padding.Left,
				e.ClipRectangle.Top + _padding.Top,
				e.ClipRectangle.Width - _padding.Size.Width,
				e.ClipRectangle.Height - _padding.Size.Height );

			OnPaint( e );
		}

		internal void RowAdded( SdxListView list )
		{
			OnRowAdded( list );
		}

		internal virtual void PerformLayout( Rectangle bounds )
		{
			_cellBounds = bounds;
		}

		public virtual Size GetPrefferedSize( int columnWidth )
		{
			// Requires ParentRow to be set; the width is the column width unchanged.
			return new Size( columnWidth, _parentRow.Height );
		}

		internal bool HitTest( MouseEventArgs args )
		{
			bool contains = _cellBounds.Contains( args.Location );

			if( contains )
			{
				// Enter fires before the flag is set and move follows on the same call, so the
				// first hit produces both.
				if( !_mouseOver )
				{
					OnMouseEnter( args );
					_mouseOver = true;
				}
				OnMouseMove( args );
			}
			else
			{
				if( _mouseOver )
				{
					OnMouseLeave( EventArgs.Empty );
					_mouseOver = false;
				}
			}

			return contains;
		}

		protected virtual void OnRowAdded( SdxListView list )
		{
			// do nothing
		}

		protected void InvalidateCell()
		{
			if( _parentRow != null && _parentRow.OwnerList != null )
			{
				_parentRow.OwnerList.InvalidateRow(_parentRow);
			}
		}

		public Rectangle ContentRectangle
		{
			get { return _cellContent; }
		}

		public Padding Padding
		{
			get { return _padding; }
			set { _padding = value; }
		}

		public ContentAlignment ContentAlignment
		{
			get { return _contentAlignment; }
			set { _contentAlignment = value; }
		}

		public bool Visible
		{
			get { return _visible; }
			set 
			{ 
				if( _visible != value )
				{
					_visible = value;

					InvalidateCell();
				}
			}
		}

		public object Extra { get; set; }

		public Rectangle Bounds
		{
			get { return _cellBounds; }
		}

		public Row ParentRow
		{
			get { return _parentRow; }
			set { _parentRow = value; }
		}

		internal void CellMouseClick( MouseEventArgs args )
		{
			OnMouseClick(args);
		}

		protected virtual void OnPaint( PaintEventArgs args )
		{
		}

		protected virtual void OnMouseClick( MouseEventArgs args )
		{
			if( Click != null )
			{
				Click(this, args);
			}
		}

		protected virtual void OnMouseEnter( MouseEventArgs args )
		{
		}

		protected virtual void OnMouseLeave( EventArgs args )
		{
		}

		protected virtual void OnMouseMove( MouseEventArgs args )
		{
		}

		#region IDisposable Members

		public void Dispose()
		{
			Dispose( true );
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose( bool disposing )
		{
			// Only records disposal; the ProgressCell timer handler checks this flag to stop its
			// loop.
			_disposed = true;
		}

		#endregion
	}
}
