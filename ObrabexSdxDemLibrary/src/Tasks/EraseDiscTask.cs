/*
 * Runs a quick erase on the recorder given by DeviceId and shows a marquee with an "Erasing..."
 * state. RunTask builds a job that has only a device, an action and the quick flag, with no
 * project. It starts the burner and blocks on an AutoResetEvent that the completion handler sets.
 */
using System.Threading;
using System.Windows.Forms;
using Obrabex.Sdx.Burn;
using Obrabex.Sdx.Controls.Wizard;
using Obrabex.Sdx.DemLibrary.Packagers;
using Obrabex.Sdx.DemLibrary.Pages;
namespace Obrabex.Sdx.DemLibrary.Tasks
{
	/// <summary>
	/// Quick-erases the disc in the chosen recorder and blocks until the burner reports the
	/// operation complete.
	/// </summary>
	internal sealed class EraseDiscTask : TaskElement
	{
		private readonly ProgressPage _progressPage = new ProgressPage();
		private readonly AutoResetEvent _event = new AutoResetEvent(false);
		public int DeviceId;

		public EraseDiscTask()
		{
			Page = _progressPage;
		}

		protected override void RunTask()
		{
			var packager = new DiscBurner(null, null)
			                      {
			                      	BurnTask = new RecorderControlJob
			                      	           {
			                      	           	Device = DeviceId,
			                      	           	Action = RecorderAction.Erase,
			                      	           	Quick = true,
			                      	           }
			                      };


			packager.OperationComplete += Erase_OperationComplete;

			packager.Create();

			// No progress handler is hooked, so the bar only shows indeterminate activity.
			_progressPage.ProgressBarStyle = ProgressBarStyle.Marquee;
			_progressPage.State = "Erasing...";

			_event.WaitOne();
		}

		private void Erase_OperationComplete(object sender, DiscBurnerEventArgs e)
		{
			// Any completion releases RunTask; the event args are not read.
			_event.Set();
		}
	}
}
