/*
 * Base for tasks that drive a packager and show its progress on a progress page. The packager's
 * progress and locked-file events write into shared protected fields: done bytes, total size,
 * current file, device state and the countdown. A 500 ms WinForms timer, started in OnStarting,
 * reads those fields to refresh the page and the time estimate. Each change of CreateState
 * restarts the countdown, so every phase gets its own estimate. Cancelling sets a flag that goes
 * back to the packager on its next progress report; both cancelling and completion stop the
 * timers.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Obrabex.Sdx.Burn;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.Container;
using Obrabex.Sdx.Controls;
using Obrabex.Sdx.Controls.Wizard;
using Obrabex.Sdx.ControlsLibrary;
using Obrabex.Sdx.DemLibrary.Packagers;
using Obrabex.Sdx.DemLibrary.Pages;
using Obrabex.Sdx.DemLibrary.Properties;
using Obrabex.Sdx.Project;
namespace Obrabex.Sdx.DemLibrary.Tasks
{
	internal abstract class CreateContainerTask : TaskElement
	{
		private CreateState _createState;
		protected readonly ProgressPage _progressPage = new ProgressPage();

		protected CreateContainerTask()
		{
			Page = _progressPage;
			// A WinForms timer raises Tick on the UI message loop, so the page is refreshed at
			// most twice a second.
			_updateTimer = new Timer { Interval = 500 };
			_updateTimer.Tick += UpdateUiTimerTick;
		}

		protected void packager_ReportProgress(object sender, ProgressEventArgs e)
		{
			// Total is set before CreateState so that a state change starts its countdown with the
			// new total.
			TotalSize = e.Total;
			CreateState = e.CreateState;
			// Done is clamped to Total, and a null Done counts as 0. For example, 120 done of 100
			// stores 100.
			if (e.Done > e.Total && e.Done != null)
				_done = e.Total;
			else
				_done = e.Done ?? 0;
			if (e.DeviceState != null)
				if (e.DeviceState.Value == Obrabex.Sdx.Burn.DeviceState.Success)
					_countDownTimer.Done = _done;

			switch (e.Operation)
			{
				case ContainerOperationState.Started:
					_countDownTimer.Mark();
					break;
				case ContainerOperationState.Complete:
					_countDownTimer.Done = _done;
					break;
				case ContainerOperationState.Failed:
					// The rollback uses the raw Done, not the clamped value.
					_countDownTimer.Rollback(e.Done ?? 0);
					break;
			}

			if (!string.IsNullOrEmpty(e.Filename))
			{
				_currentFile = e.Filename;
			}
			DeviceState = e.DeviceState;
			// Cancellation reaches the packager through the event args on each report.
			e.Cancel = _cancel;
		}

		protected void packager_LockedFile(object sender, LockedFileEventArgs e)
		{
			// Retry is the default answer, set before the args go to the form shown on the UI
			// thread.
			e.Result = LockedFileResult.Retry;
			var form = new FileLockedForm(e);
			_progressPage.InvokeOnUIThread(form);
		}


		protected virtual void UpdateUiTimerTick(object sender, EventArgs e)
		{
			Trace.WriteLine("CreateContainerTask UITimerTick");
			// Sizes are scaled to KB so they fit the ProgressBar's int range; 8 GB becomes about
			// 8.4 million.
			var done = (int) (_done/1024);
			// Any other state leaves the bar's style and range as they were.
			switch (_createState)
			{
				case CreateState.Writing:
				case CreateState.Burning:
					_progressPage.ProgressBarStyle = ProgressBarStyle.Continuous;
					_progressPage.ProgressBar.Maximum = (int) (_totalSize/1024);
					_progressPage.ProgressBar.Value = done;
					_progressPage.Filename = _currentFile;
					break;
				case CreateState.Hashing:
					_progressPage.ProgressBarStyle = ProgressBarStyle.Continuous;
					_progressPage.ProgressBar.Maximum = (int) (_totalSize/1024);
					_progressPage.ProgressBar.Value = done;
					_progressPage.Filename = string.Empty;
					break;
				case CreateState.Finalizing:
					_progressPage.ProgressBarStyle = ProgressBarStyle.Marquee;
					_progressPage.Filename = string.Empty;
					break;
			}
			// When DeviceState is null, the nullable's ToString gives an empty state text.
			_progressPage.State = DeviceState.ToString();
			_progressPage.Information = GetEstimatedTime();
		}

		protected static string FormattedTime(TimeSpan ts)
		{
			var sb = new StringBuilder();
			if (ts.Hours > 0)
				sb.AppendFormat("{0} hour{1}", ts.Hours, ts.Hours > 1 ? "s" : "");
			if (ts.Minutes > 0)
			{
				if (sb.Length > 0)
					sb.AppendFormat(" ");
				sb.AppendFormat("{0} minute{1}", ts.Minutes, ts.Minutes > 1 ? "s" : "");
			}
			// Seconds appear only below three minutes. For example, 2m30s gives "2 minutes 30
			// seconds", but 4m30s gives "4 minutes".
			if (ts.TotalMinutes < 3)
			{
				if (ts.Seconds > 0)
				{
					if (sb.Length > 0)
						sb.AppendFormat(" ");
					sb.AppendFormat("{0} second{1}", ts.Seconds, ts.Seconds > 1 ? "s" : "");
				}
			}
			// At 15 seconds or less, the fixed text replaces the built string.
			if (ts.TotalSeconds <= 15)
				return string.Format("less than 15 seconds remaining");
			return string.Format("about {0} remaining", sb.ToString());
		}

		public string GetEstimatedTime()
		{
			if (_countDownTimer == null)
				return String.Empty;
			// Rounding granularity is 15 seconds while at least 15 remain, and 5 seconds after
			// that.
			int seconds = _countDownTimer.Remaining.TotalSeconds >= 15 ? 15 : 5;
			var fs = FormattedTime(CommonToolBox.RoundTimeSpan(_countDownTimer.Remaining, seconds));
			switch (CreateState)
			{
				case CreateState.Burning:
					return string.Format("Burning disc {0}", fs);
				case CreateState.Writing:
					return string.Format("Writing package {0}", fs);
				case CreateState.Hashing:
					return string.Format("Hashing package {0}", fs);
				case CreateState.Finalizing:
					return "Finalizing package, please wait...";
			}
			return "Please wait..";
		}

		public SDXProject Project { get; set; }

		public TimeSpan Duration
		{
			get
			{
				if (_countDownTimer == null)
					return TimeSpan.Zero;
				return _countDownTimer.Elapsed;
			}
		}

		public bool ContainerSizeValid
		{
			get { return Project.ContainerSettings.Length <= Project.DemMechanism.MaxContainerLength; }
		}

		public string GetTempLocation(IWin32Window parent, long size)
		{
			return SDXTempLocation.GetTempLocation(parent, size);
		}

		public CreateState CreateState
		{
			get { return _createState; }
			protected set
			{
				// Only a real change restarts the countdown; repeated reports of the same state
				// keep it running.
				if (_createState != value)
				{
					_createState = value;
					_countDownTimer = CountdownTimer.StartNew(TotalSize);
				}
			}
		}

		public long TotalSize
		{
			get { return _totalSize; }
			set
			{
				if (_totalSize != value)
				{
					_totalSize = value;
				}
			}
		}

		DeviceState? _deviceState;
		public DeviceState? DeviceState
		{
			get { return _deviceState; }
			set { _deviceState = value; }
		}

		protected bool _cancel;
		protected long _totalSize;
		protected string _currentFile;
		protected long _done;
		protected CountdownTimer _countDownTimer;

		protected readonly System.Windows.Forms.Timer _updateTimer;
		readonly Stopwatch _currentFileTimer = new Stopwatch();
		public IActiveDemResolver DemResolver { get; set; }

		protected override void OnCancel(WorkFlowElementCancelEventArgs args)
		{
			// The packager sees this flag on its next progress report.
			_cancel = true;
			_updateTimer.Stop();
			if (_countDownTimer != null)
				_countDownTimer.Stop();
			base.OnCancel(args);
		}


		protected override void OnStarting(CancelEventArgs args)
		{
			base.OnStarting(args);
			if (args.Cancel)
				return;
			TotalSize = Project.Size;
			// A run starts with no state, so its first progress report starts a new countdown.
			_createState = CreateState.Unknown;


			// Uses the same KB scale as the tick handler so Value and Maximum match.
			_progressPage.ProgressBar.Minimum = _progressPage.ProgressBar.Value = 0;
			_progressPage.ProgressBar.Maximum = (int) (TotalSize/1024);
			_updateTimer.Start();
		}

		protected override void OnTaskComplete(EventArgs args)
		{
			base.OnTaskComplete(args);
			_updateTimer.Stop();
			if (_countDownTimer != null)
			{
				_countDownTimer.Stop();
				// With the countdown cleared, GetEstimatedTime returns empty and Duration returns
				// zero.
				_countDownTimer = null;
			}
		}
	}
}
