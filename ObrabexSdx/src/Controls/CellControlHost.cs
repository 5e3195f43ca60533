/*
 * Places a real Windows Forms control over a cell. The control is added to the owner list's
 * Controls on the first layout, then moved and resized on every layout to the cell bounds minus
 * the padding.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Obrabex.Sdx.Controls
{
	public class CellControlHost : BaseCell
	{
		private readonly Control _control;
		private bool _controladded;


		public CellControlHost( Control control )
		{
			if( control == null )
			{
				throw new ArgumentNullException("control");
			}

			_control = control;
		}

		internal override void PerformLayout( Rectangle bounds )
		{
			// Adding waits for layout because it needs ParentRow and its owner list.
			if( _controladded == false )
			{
				ParentRow.OwnerList.Controls.Add( _control );
				_controladded = true;
			}

			_control.Location = new Point(bounds.Location.X + Padding.Left, 
				bounds.Location.Y + Padding.Top );

			_control.Size = new Size( bounds.Size.Width - Padding.Size.Width, 
				bounds.Size.Height - Padding.Size.Height );

			base.PerformLayout( bounds );
		}
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( _control != null )
				{
					ParentRow.OwnerList.Controls.Remove(_control);
					_control.Dispose();
				}
			}

			base.Dispose(disposing);
		}

		public Control Control
		{
			get { return _control; }
		}
	}
}
