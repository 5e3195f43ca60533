/*
 * Hosts a check box with a transparent background and exposes its checked state.
 */
using System.Drawing;

namespace Obrabex.Sdx.Controls
{
	public class CheckBoxCell : CellControlHost
	{
		public CheckBoxCell()
			: base(new System.Windows.Forms.CheckBox() )
		{
			this.Control.BackColor = Color.Transparent;
		}

		public System.Windows.Forms.CheckBox CheckBox
		{
			get { return Control as System.Windows.Forms.CheckBox; }
		}

		public bool Checked
		{
			// Reads false when the hosted control is not a CheckBox; the setter assumes one.
			get { return this.CheckBox == null ? false : this.CheckBox.Checked; }
			set { this.CheckBox.Checked = value; }
		}

		internal override void PerformLayout(Rectangle bounds)
		{
			base.PerformLayout( bounds );


		}
	}
}
