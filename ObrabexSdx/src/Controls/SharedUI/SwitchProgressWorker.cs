using System;
using System.ComponentModel;

namespace Obrabex.Sdx.Controls.SharedUI
{
    /// <summary>
    /// Adds progress updates, cancel event, and cancel support to BackgroundUIWorker.
    /// </summary>
    public class SwitchProgressWorker : BackgroundUIWorker<ProgressForm>
    {
        private bool _cancelEnabled;

        /// <summary>
        /// Raised on cancel, to give context specific handling of cancellation.
        /// Cancellation can still be confirmed within the OnDoWork handler by the contents of DoWorkEventArgs
        /// </summary>
        public event EventHandler Cancelled;

        /// <summary>
        /// A general purpose background worker that displays a messages with a cancel button while performing
        /// an operation on a background thread.
        /// 
        /// This should be used for modal long running operations only and the consumer must be prepared to handle
        /// a cancel at all times while the DoWork event is executing.
        /// </summary>
        public SwitchProgressWorker()
            : base(new ProgressForm())
        {
        }

        /// <summary>
        /// Updates the progress bar's text, if supported.
        /// </summary>
        /// <param name="text">The new text info to add.</param>
        public void UpdateProgressText(string text)
        {
            // Runs on the UI thread. Form is checked inside the delegate because it may have been
            // closed by then.
            CallAsync(delegate(object o) {  if (Form != null){ Form.Information = text; } });
        }

        /// <summary>
        /// Gets or sets if the cancel button is enabled.
        /// </summary>
        public bool CancelEnabled 
        {
            get { return _cancelEnabled; }
            set 
            {
                // The UI update is only queued when the value actually changes.
                if(_cancelEnabled != value)
                {
                    _cancelEnabled = value;
                    OnCancelEnabledChanged(EventArgs.Empty);
                }
            }
        }

        private void OnCancelEnabledChanged(EventArgs args)
        {
            // With no form yet, only the stored value changes. OnFormShown applies it later.
            if(Form != null)
            {
                CallAsync(delegate(object o){ Form.ButtonCancel.Enabled = _cancelEnabled; });
            }
        }

        protected override void OnFormShown(EventArgs args)
        {
            OnCancelEnabledChanged(EventArgs.Empty);
            base.OnFormShown(args);
        }

        /// <summary>
        /// Sets the CancellationPending and raises the Cancelled event.
        /// Execution will attempt to continue if no Cancelled event is set.
        /// Additional cancelling may be done on the worker method from the DoWorkEventArgs.Cancel property
        /// </summary>
        public override void CancelAsync()
        {
            // The flag is set before Cancelled is raised, so handlers already see
            // CancellationPending as true.
            base.CancelAsync();
            if(Cancelled != null)
            {
                Cancelled(this, EventArgs.Empty);
            }
        }
    }
}
