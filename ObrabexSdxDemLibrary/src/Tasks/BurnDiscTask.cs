/*
 * Burns the project to a dual-layer DVD and blocks the task's run until the burner reports that it
 * has finished. RunTask builds a burn job from the public flags and hooks the shared progress and
 * locked-file handlers plus a local completion handler. It then starts the burner and waits on an
 * AutoResetEvent. The completion handler records the failure flags and releases that wait, either
 * after the burn or, when verification is on, after the verify. Meanwhile the UI timer tick draws
 * the progress fields that the progress handler keeps filling in.
 */
using System;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using Obrabex.Sdx.Burn;
using Obrabex.Sdx.ControlsLibrary;
using Obrabex.Sdx.DemLibrary.Packagers;
using Obrabex.Sdx.DemLibrary.Properties;
using Obrabex.Sdx.DemLibrary.Pages;
using Obrabex.Sdx.Project;
namespace Obrabex.Sdx.DemLibrary.Tasks
{
	internal sealed class BurnDiscTask : CreateContainerTask
	{
		/// <summary>
		/// Only Packager_OperationComplete sets this, so RunTask stays blocked until a matching
		/// completion arrives.
		/// </summary>
		private readonly AutoResetEvent _event = new AutoResetEvent(false);
		public bool EjectOnCompletion;
		public bool VerifyOnCompletion;
		public int DeviceId;
		public bool WriteFailed { get; private set; }

		public bool VerifyFailed { get; private set; }

		public int BurnCount { get; private set; }

		protected override void RunTask()
		{
			using (var packager = new DiscBurner(Project, null))
			{
				packager.BurnTask = new RecorderControlJob
				                    {
				                    	Project = Project,
				                    	Action = RecorderAction.Burn,
				                    	BurnProof = true,
				                    	Device = DeviceId,
				                    	Finalize = true,
				                    	DiscFormat = DiscFormatType.BURN_DISC_DVD_M_DL_DUALLAYER,
				                    	EjectOnCompletion = EjectOnCompletion,
				                    	Verify = VerifyOnCompletion
				                    };

				packager.ReportProgress += packager_ReportProgress;
				packager.LockedFile += packager_LockedFile;
				packager.OperationComplete += Packager_OperationComplete;

				// The outcome comes back through OperationComplete, which sets the event waited on
				// next.
				packager.Create();

				_event.WaitOne();
				// Only a write failure throws, and a failed verify does not. BurnCount therefore
				// counts every run whose write succeeded.
				if (WriteFailed)
					throw new Exception("Burning Failed");
				BurnCount += 1;
			}
		}

		protected override void UpdateUiTimerTick(object sender, EventArgs e)
		{
			Trace.WriteLine("BurnDiscTask UITimertick");
			// Done is clamped to TotalSize before scaling to KB, so Value never exceeds Maximum.
			// For example, 5 MB done of a 4 MB total gives 4096.
			int done = (int)((_done <= TotalSize ? _done : TotalSize) / 1024);
			_progressPage.ProgressBar.Maximum = (int)(TotalSize / 1024);
			// A negative count is shown as 0.
			_progressPage.ProgressBar.Value = done >= 0 ? done : 0;
			_progressPage.Filename = _currentFile;
			if (DeviceState != null && DeviceState == Obrabex.Sdx.Burn.DeviceState.Formatting)
			{
				_progressPage.ProgressBar.Style = ProgressBarStyle.Marquee;
				_progressPage.Information = "Please wait...";
			}
			else
			{
				_progressPage.ProgressBar.Style = ProgressBarStyle.Blocks;
				_progressPage.Information = GetEstimatedTime();
			}
			if (DeviceState != null)
				_progressPage.State = DeviceState.Value.ToString().Replace("_", " ");
		}

		private void Packager_OperationComplete(object sender, DiscBurnerEventArgs e)
		{
			switch (e.Operation)
			{
				case DiscOperation.Burn:
					WriteFailed = e.Failed;
					if (WriteFailed)
					{
						_event.Set();
						break;
					}
					// With verification on, a successful burn leaves the event unset, so RunTask
					// keeps waiting for the Verify completion.
					if (!VerifyOnCompletion)
					{
						_event.Set();
						break;
					}
					break;
				case DiscOperation.Verify:
					VerifyFailed = e.Failed;
					_event.Set();
					break;
			}
		}
		public void UpdateSummaryPage(SummaryPage summaryPage)
		{
			if (VerifyOnCompletion)
			{
				if (!VerifyFailed)
					summaryPage.AddSummaryItem(Resources.check1616, "Disc verified sucessfully.");
				else
					summaryPage.AddSummaryItem(Resources.check1616, "Disc verification failed.");
			}
		}
	}
}
