/*
 * Adds in-place editing to a text cell through a hidden TextBox that the owner list hosts once the
 * row is added. Edit raises BeforeEdit, then fills, selects and shows the box. Enter or Escape
 * moves focus to the list, and the resulting LostFocus hides the box and passes its text to
 * ChangeLabel. ChangeLabel raises AfterEdit and stores the new text unless the text is empty,
 * Escape cancelled the edit, or a handler sets CancelEdit.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Obrabex.Sdx.Controls
{
	public class EditTextCell : TextCell
	{
		public event EventHandler<EditCellAfterEditEventArgs> AfterEdit;
		public event EventHandler<CancelEventArgs> BeforeEdit;

		public TextBox _textBox;

		private bool   _editMode;
		private bool   _editCancelled;

		public EditTextCell()
		{
			_textBox = new TextBox();
			_textBox.Bounds = new Rectangle( _cellBounds.X, _cellBounds.Y + 2, _cellBounds.Width, _cellBounds.Height );
			_textBox.KeyDown += OnTextBoxKeyDown;
			_textBox.LostFocus += OnTextBoxLostFocus;
			_textBox.Visible = false;
		}

		internal override void PerformLayout( Rectangle bounds )
		{
			base.PerformLayout(bounds);

			// Keeps the box two pixels below the cell top, with the cell's width and height.
			_textBox.Bounds = new Rectangle( _cellBounds.X, _cellBounds.Y + 2, _cellBounds.Width, _cellBounds.Height );

		}

		protected override void OnRowAdded( SdxListView list )
		{
			base.OnRowAdded(list);

			list.Controls.Add( _textBox );
		}

		protected override void Dispose(bool disposing)
		{
			if( _textBox != null && ParentRow.OwnerList != null )
			{
				ParentRow.OwnerList.Controls.Remove( _textBox );
				_textBox.Dispose();
				_textBox = null;
			}

			base.Dispose(disposing);
		}

		public void Edit()
		{
			if (!_editMode)
			{
				var args = new CancelEventArgs();

				OnBeforeEdit( args );

				if( args.Cancel )
				{
					return;
				}

				_textBox.Text = Text;
				_textBox.SelectAll();
				_textBox.Show();
				_textBox.Focus();

				// Set last, so a cancelled BeforeEdit leaves the cell out of edit mode, and a
				// second Edit call is ignored while editing.
				_editMode = true;
			}
		}
		
		public void CancelEdit()
		{
			if (_editMode )
			{
				if( _textBox != null )
				{
					_textBox.Hide();
				}

				_editMode = false;
			}
		}

		protected virtual void OnBeforeEdit(CancelEventArgs args)
		{
			if (BeforeEdit != null)
				BeforeEdit(this, args);
		}

		private void OnTextBoxLostFocus(object sender, EventArgs e)
		{
			var textBox = sender as TextBox;

			CancelEdit();

			ChangeLabel(textBox.Text);
		}

		private void OnTextBoxKeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				// Leaving the box raises LostFocus, which commits. This flag makes that pass discard
				// the text instead. The list takes the focus, as Mono raises no LostFocus for a
				// focused box that is only hidden.
				_editCancelled = true;
				ParentRow.OwnerList.Focus();
				CancelEdit();
			}
			else if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Return)
			{
				ParentRow.OwnerList.Focus();
				CancelEdit();
			}
		}

		private void ChangeLabel(string newLabel)
		{
			// Null or empty text never replaces the label.
			if (!(string.IsNullOrEmpty(newLabel) || _editCancelled))
			{
				var args = new EditCellAfterEditEventArgs(ParentRow, newLabel);

				OnAfterEdit( args );

				if (!args.CancelEdit)
				{
					Text = newLabel;
					InvalidateCell();
				}
				
			}

			// Cleared on every pass, so the next edit commits normally.
			_editCancelled = false;
		}

		private void OnAfterEdit(EditCellAfterEditEventArgs args)
		{
			if (AfterEdit != null)
			{
				AfterEdit( this, args );
			}
		}
	}
}
