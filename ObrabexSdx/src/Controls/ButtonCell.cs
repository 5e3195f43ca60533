namespace Obrabex.Sdx.Controls
{
	/// <summary>
	/// Hosts a ObrabexButton. Button is never null because the constructor always passes one.
	/// </summary>
	public class ButtonCell: CellControlHost
	{
		public ButtonCell()
			:base(new ObrabexButton())
		{
		}
		
		public ObrabexButton Button
		{
			get { return Control as ObrabexButton; }
		}

	}
}
