using System.Windows.Forms;

namespace Obrabex.Sdx.Controls
{
	/// <summary>
	/// Hosts a TextBox. TextBox is never null because the constructor always passes one.
	/// </summary>
	public class TextBoxCell : CellControlHost
	{
		public TextBoxCell()
			: base(new TextBox())
		{
		}

		public TextBox TextBox
		{
			get { return Control as TextBox; }
		}
	}
}
