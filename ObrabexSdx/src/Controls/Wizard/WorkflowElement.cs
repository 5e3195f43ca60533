/*
 * Models one wizard step that a WizardForm drives through Process, Validate, ShouldCancel and
 * InternalBack. Process raises BeforeActive first; if a handler cancels, Complete is raised at
 * once, otherwise the wizard is stored and OnProcess runs. PageElement only shows its page,
 * ActionElement runs DoAction and completes, and TaskElement runs abstract RunTask on a
 * BackgroundWorker and completes when it finishes. While the last ShouldCancel call returned true,
 * Complete is suppressed.
 */
using System;

using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace Obrabex.Sdx.Controls.Wizard
{
    /// <summary>
    /// Class for giving the workflow elements addtional information.
    /// </summary>
    public class WorkFlowElementCancelEventArgs : EventArgs
    {
        /// <summary>
        /// Set by OnCancel overrides; ShouldCancel returns it and, when true, it blocks later
        /// Complete events.
        /// </summary>
        public bool CloseWizard { get; set; }
    }

    /// <summary>
    /// Encapsulates a particular page and all its event handlers.
    /// </summary>
    public abstract class WorkFlowElement : IDisposable
    {
        /// <summary>
        /// Assigned by Process just before OnProcess runs and left null when BeforeActive is
        /// cancelled, so subclasses can rely on it only from OnProcess onward.
        /// </summary>
        protected WizardForm _wizard;

        private bool _disposed = false;

        #region Public API
        private bool _cancelled;

        public event CancelEventHandler BeforeActive;
        public event EventHandler Complete;
        public event EventHandler Back;
        #endregion

        internal void Process( WizardForm wizard)
        {
            // A cancelled BeforeActive raises Complete without storing the wizard or calling
            // OnProcess, so the element is never activated.
            CancelEventArgs args = new CancelEventArgs();
            OnBeforeActive( args );
            if( args.Cancel )
            {
                OnComplete();
            }
            else
            {
                _wizard = wizard;
                OnProcess();
            }
        }

        internal bool ShouldCancel()
        {
            // The base OnCancel sets CloseWizard to true, so unless an override clears it this
            // returns true and Complete is suppressed from then on.
            WorkFlowElementCancelEventArgs args = new WorkFlowElementCancelEventArgs();
            OnCancel(args);
            _cancelled = args.CloseWizard;
            return _cancelled;
        }

        internal void InternalBack()
        {
            OnBack(EventArgs.Empty);
        }

        internal bool Validate()
        {
            return OnValidate();
        }

        protected virtual void OnProcess()
        {
            this.OnComplete();
        }

        protected virtual bool OnValidate()
        {
            return true;
        }

        protected virtual void OnBack(EventArgs args)
        {
            if( Back != null )
            {
                Back(this, args);
            }
        }

        protected virtual void OnCancel(WorkFlowElementCancelEventArgs args)
        {
            args.CloseWizard = true;
        }

        protected void OnComplete()
        {
            // Because Complete is a field-like event of this class, derived types can raise it
            // only through this method and so always pass this cancellation check.
            if (Complete != null && !_cancelled)
            {
                Complete( this, EventArgs.Empty );
            }
        }

        protected virtual void OnBeforeActive(CancelEventArgs args)
        {
            if( BeforeActive != null )
            {
                BeforeActive(this, args);
            }
        }

        #region IDisposable Members

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion

        protected virtual void Dispose(bool disposing)
        {
            if (this._disposed)
            {
                this._disposed = true;
            }
        }
    }

    /// <summary>
    /// This class wraps a particular Page object.
    /// </summary>
    public class PageElement : WorkFlowElement
    {
        public WizardPage Page { get; set; }

        /// <summary>
        /// True when a page is attached; TaskElement starts without one because it passes null to
        /// this constructor.
        /// </summary>
        protected bool HasPage
        {
            get { return !( Page == null ); }
        }

        public PageElement( WizardPage page) :
            base()
        {
            this.Page = page;
        }

        protected override void OnProcess()
        {
            // The page is handed to the wizard for display and Complete is not raised here; with
            // no page nothing happens at all.
            if( this.HasPage )
            {
                _wizard.SetPageActive( this.Page);
            }
        }

        protected override bool OnValidate()
        {
            if( this.HasPage )
            {
                // ValidatePage may set Cancel, which counts as failed validation; without a page
                // validation always passes.
                CancelEventArgs args = new CancelEventArgs();
                this.Page.ValidatePage( args);
                return !args.Cancel;
            }
            return true;
        }

        public override string ToString()
        {
            return String.Format("PageElement <{0}>", this.Page != null ? this.Page.ToString() : "Empty" );
        }
    }

    /// <summary>
    /// This class is used specifically for when we want to do some bit of custom code
    /// and then jump to another bit of the wizard.
    /// </summary>
    public class ActionElement : WorkFlowElement
    {
        public event EventHandler DoAction;

        protected virtual void OnDoAction( EventArgs args )
        {
            if( DoAction != null )
            {
                DoAction(this, args);
            }
        }

        /// <summary>
        /// Runs the action directly, outside Process, so BeforeActive is not raised and the wizard
        /// field is not set.
        /// </summary>
        public void Run()
        {
            this.OnProcess();
        }

        protected override void OnProcess()
        {
            // DoAction handlers run synchronously, so their work is done before any Complete
            // handler runs.
            this.OnDoAction(EventArgs.Empty);
            this.OnComplete();
        }
    }

    /// <summary>
    /// This is a (often) non active class that exposes a background worker process.
    /// </summary>
    public abstract class TaskElement : PageElement
    {
        protected BackgroundWorker _worker;


        #region Public API
        public event ProgressChangedEventHandler ProgressChanged;
        public event CancelEventHandler Starting;
        public event EventHandler TaskComplete;

        public bool Cancelled { get; private set; }
        /// <summary>
        /// Holds any exception RunTask threw; WorkerDoWork catches everything, so this is the only
        /// place a failure shows up.
        /// </summary>
        public Exception Error { get; private set; }
        #endregion

        protected TaskElement()
            : base(null)
        {
            _worker = new BackgroundWorker();
            _worker.WorkerReportsProgress = true;
            _worker.WorkerSupportsCancellation = true;

            _worker.DoWork += new DoWorkEventHandler(WorkerDoWork);
            _worker.ProgressChanged += new ProgressChangedEventHandler(WorkerProgressChanged);
            _worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(WorkerComplete);
        }
        protected override void OnProcess()
        {
            if (HasPage)
            {
                _wizard.SetPageActive(Page);
            }

            // Starting is raised after the optional page is shown; cancelling it completes the
            // element without running the task.
            CancelEventArgs args = new CancelEventArgs();
            OnStarting(args);
            if (args.Cancel)
            {
                OnComplete();
            }
            else
            {
                // Wizard buttons are cleared while the task runs; RunWorkerAsync throws if this
                // worker is still busy from an earlier run.
                _wizard.SetWizardButtons(WizardButtons.None);
                _worker.RunWorkerAsync();                
            }
        }
        /// <summary>
        /// Besides the base default of closing the wizard, records Cancelled and calls CancelAsync,
        /// which only sets CancellationPending for RunTask to poll.
        /// </summary>
        protected override void OnCancel(WorkFlowElementCancelEventArgs args)
        {
            base.OnCancel(args);
            Cancelled = true;
            _worker.CancelAsync();
        }

        public override string ToString()
        {
            return this.GetType().ToString();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _worker.Dispose();
            }
            base.Dispose(disposing);
        }

        protected abstract void RunTask();

        #region Private members

        private void WorkerComplete(object sender, RunWorkerCompletedEventArgs e)
        {
            // TaskComplete fires even when RunTask failed or was cancelled, with Error and
            // Cancelled telling those apart; the OnComplete after it is suppressed once
            // ShouldCancel returned true.
            OnTaskComplete(EventArgs.Empty);
            // Go to next screen, we're done
            OnComplete();
        }

        private void WorkerProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Relays reports made through _worker.ReportProgress; when the worker was started on
            // the UI thread, this runs on that thread.
            OnProcessChanged(e);
        }

        private void WorkerDoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // Runs on a background thread, so RunTask must not touch controls directly.
                RunTask();
            }
            catch (Exception ex)
            {
                Trace.WriteLine("[TaskElement::DoWork] exception");
                Trace.WriteLine(ex.ToString());
                this.Error = ex;
            }
        }

        protected virtual void OnProcessChanged(ProgressChangedEventArgs args)
        {
            if (ProgressChanged != null)
            {
                ProgressChanged(this, args);
            }
        }

        protected virtual void OnStarting(CancelEventArgs args)
        {
            if (Starting != null)
            {
                Starting(this, args);
            }
        }

        protected virtual void OnTaskComplete(EventArgs args)
        {
            if (TaskComplete != null)
            {
                TaskComplete(this, args);
            }
        }
        #endregion
    }
}
