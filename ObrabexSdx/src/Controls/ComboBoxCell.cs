/*
 * Hosts a combo box and exposes it typed as ComboBox.
 */
using System.Windows.Forms;

namespace Obrabex.Sdx.Controls
{
	public class ComboBoxCell : CellControlHost
	{
		public ComboBoxCell()
			: base(new ComboBox())
		{
		}

		public ComboBox ComboBox
		{
			get { return Control as ComboBox; }
		}
	}
}
