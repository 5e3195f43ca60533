/*
 * Handles command-link presses from the access-denied task dialog for one mount request. A Request
 * Access press opens a form; submitting that form sends the request through the tray service and
 * disables the button. Any other button closes the dialog.
 */
using System.Windows.Forms;
using Obrabex.Sdx.ControlsLibrary.SharedUI;
using Obrabex.Sdx.ControlsLibrary.TaskDialog;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.Project;

namespace Obrabex.Sdx.ControlsLibrary
{
	public class DialogActions : ITaskDialogActions
	{
		readonly MountRequest _request;

		public DialogActions(MountRequest request)
		{
			_request = request;
		}

		#region ITaskDialogActions Members

		/// <summary>
		/// command link pressed
		/// return true -> close this form, false -> wait for more processing
		/// </summary>
		public bool ProcessCommandButton(int id, ActiveTaskDialog dialog, IWin32Window parent)
		{
			// Return true to close the dialog, false to keep it open.
			switch ((SdxTaskButtons)id)
			{
				case SdxTaskButtons.RequestAccess:
					var form = new RequestAccessForm(_request.Id)
					{
						Text = string.Format("{0} Request access", _request.MediaLabel),
						StartPosition = FormStartPosition.CenterParent
					};

					form.RequestAccess += (o, a) =>
					{
						var trayService = TrayServiceFactory.CreateService();
						trayService.ServiceConnection.SendAccessRequest(_request.Id, form.Message, form.Notify);
						// Disabling the pressed button stops a second request from being sent for
						// the same mount.
						dialog.EnableButton(id, false);
					};

					form.ShowDialog(parent);

					// The dialog stays open after the form closes, whether or not a request was
					// sent.
					return false;
			}

			return true;
		}

		public bool ProgressUpdate(ActiveTaskDialog dialog, TaskDialogNotificationArgs args)
		{
			// Returning false leaves both progress and link clicks unhandled.
			return false;
		}

		public bool LinkClicked(string Url)
		{
			return false;
		}


		#endregion
	}
}
