#region

using System;

#endregion

namespace Obrabex.Sdx.ControlsLibrary.ProjectViewer
{
	/// <summary>
	///     Message describing a new file which requires adding to the project viewer.
	/// </summary>
	public class DroppedFileEventArgs : EventArgs
	{
		/// <summary>
		///     If true, no further processing is required
		/// </summary>
		public bool Handled;
	}
}
