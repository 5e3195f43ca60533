using System;
using System.Diagnostics;
using Obrabex.Sdx.Common;

namespace Obrabex.SystemTray {
    /// <summary>
    /// Represents a main queued task, used to send uploads/download packages
    /// </summary>
    internal abstract class BaseTask : ITask {

        #region Member Variables

        /// <summary>
        /// Set to true only by MarkAsRunning and cleared by Run, so the flag spans from when the
        /// caller marks the task until the run ends.
        /// </summary>
        private bool _isRunning;

        #endregion

        #region Properties

        /// <summary>
        /// Gets the progress of the task
        /// </summary>
        protected abstract TaskState GetTaskState();

        #endregion

        #region Events

        /// <summary>
        /// The event that is fired when task is started or finished (IsRunning flag is changed)
        /// </summary>
        public event EventHandler IsRunningChanged;

        #endregion

        #region Implementation of ITask

        /// <summary>
        /// Runs the task and fires events that customers can subscribe to
        /// </summary>
        public void Run() {
            // Every failure stamps LastAttemptUtc. Only PackageProcessingException and its
            // subtypes are absorbed here and change AttemptNo; anything else is rethrown.
            try {
                OnRun();
            }
            catch(Exception ex) {
                // Do the common work that defers based on exception type
                LastAttemptUtc = DateTime.UtcNow;
                Trace.WriteLine("Task Failed\r\n" + ex);
                // Checked before the general branch, so a cancellation never reaches the Retry
                // flag test.
                if(ex is PackageProcessingCancelledException) {
                    AttemptNo = int.MaxValue; // Don't retry
                }
                else if(ex is PackageProcessingException) {
                    if((((PackageProcessingException)ex).Actions & PackageProcessingExceptionAction.Retry) != 0) {
                        AttemptNo++;  // Retry recoverable exception
                    } else {
                        AttemptNo = int.MaxValue; // Don't retry
                    }
                } else {
                    throw; // just throw in case this is not PackageProcessingException
                }
            }
            finally {
                // Cleared even when the exception propagates, so IsRunningChanged always reports
                // the end of a run.
                IsRunning = false;
            }
        }

        /// <summary>
        /// Run only clears IsRunning; the caller sets it through this method before the task runs.
        /// </summary>
        public virtual void MarkAsRunning() {
            IsRunning = true;
        }

        /// <summary>
        /// Gets the flag indicating that task can be run (it is time to run it)
        /// </summary>
        public virtual bool ShouldRun {
            get {
                bool res = false;
                if(!LastAttemptUtc.HasValue) {
                    res = true; // Not attempted yet.
                } else {
                    // A task that has been attempted runs again only after the interval for its
                    // AttemptNo has passed. For example, a last attempt at 10:00 with a 5-minute
                    // interval turns true after 10:05. A null interval keeps it false until Reset.
                    TimeSpan? interval = SdxUserSettings.GetRetryInterval(AttemptNo);
                    if(interval.HasValue && LastAttemptUtc.HasValue &&
                            LastAttemptUtc.Value + interval.Value < DateTime.UtcNow) {
                        res = true;
                    }
                }
                return res;
            }
        }

        /// <summary>
        /// Gets the task state
        /// </summary>
        public TaskState State {
            get {
                return GetTaskState();
            }
        }

        /// <summary>
        /// Returns the task to the never-attempted state, so ShouldRun is true again even after a
        /// no-retry failure.
        /// </summary>
        public void Reset() {
            LastAttemptUtc = null;
            AttemptNo = 0;
        }

        /// <summary>
        /// Gets a flag indicating that this instance is being executed. Transition of this flag triggers events
        /// </summary>
        public bool IsRunning {
            get {
                return _isRunning;
            }
            // The event fires only on a real change, never for a repeated value.
            private set {
                if(_isRunning != value) {
                    _isRunning = value;
                    OnIsRunningChanged(EventArgs.Empty);
                }
            }
        }

        #endregion

        #region Helper/virtual methods

        /// <summary>
        /// Event handler method that raises the IsRunning events
        /// </summary>
        private void OnIsRunningChanged(EventArgs args) {
            // Copied to a local so a handler removed between the null check and the call cannot
            // cause a null call.
            EventHandler ev = IsRunningChanged;
            if(ev != null) {
                ev(this, args);
            }
        }

        /// <summary>
        /// The default does nothing, so a task that does not override it completes at once.
        /// </summary>
        protected virtual void OnRun() {
        }

        #endregion

        #region General Properties

        /// <summary>
        /// Gets the UTC date/time when the last attempt to send the Task package happened, or null if no attempts were made yet
        /// </summary>
        public DateTime? LastAttemptUtc { get; private set; }

        /// <summary>
        /// Gets the number of attempts so far
        /// </summary>
        public int AttemptNo { get; private set; }

        #endregion

    }
}
