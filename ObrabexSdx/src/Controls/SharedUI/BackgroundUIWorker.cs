using System;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;

namespace Obrabex.Sdx.Controls.SharedUI
{
    /// <summary>
    /// Instances of this class will automatically display a provided progress form while executing the specified
    /// DoWork event on a separate thread.
    /// 
    /// When the DoWork event is complete, it will automatically close the provided progress form prior to invoking
    /// the Completed Event.
    /// 
    /// This class requires custom error handling, if the DoWork event requires it.
    /// </summary>
    public class BackgroundUIWorker<T> : Component where T : IProgressForm, new()
    {
        #region fields

        /// <summary>
        /// Guards _showing together with the Show, Hide and Close calls on _progress, so the form
        /// state and the flag change as one step.
        /// </summary>
        private readonly object _uiLock = new object();
        /// <summary>
        /// Created in RunWorkerAsync. While it is null, CallAsync and Invoke run their delegate
        /// directly on the calling thread.
        /// </summary>
        private AsyncOperation _asyncOperation;
        private SendOrPostCallback _operationComplete;
        private T _progress;
        private Exception _error;
        private IWin32Window _parentWindow;
        private bool _showing;
        private bool _isRunning;
        #endregion

        #region events
        /// <summary>
        /// This event will be fired on a separate thread.
        /// </summary>
        public event EventHandler<DoWorkEventArgs> DoWork;
        /// <summary>
        /// This event will be fired on the main UI thread when the DoWork event returns
        /// </summary>
        public event EventHandler<RunWorkerCompletedEventArgs> Completed;
        /// <summary>
        /// This event will be fired on the main UI thread when the Progress Form is properly loaded and shown.
        /// </summary>
        public event EventHandler FormShown;
        #endregion

        /// <summary>
        /// Creates a worker that uses the provided progress form
        /// </summary>
        public BackgroundUIWorker(T progress)
            : this()
        {
            if (progress == null)
            {
                throw new ArgumentNullException("progress");
            }
            _progress = progress;
            // While work is running, a user close of the form becomes a cancel request.
            _progress.FormClosing += FormClosing;
        }

        private void FormClosing(object sender, FormClosingEventArgs e)
        {
            // The close is refused while running. The form only closes from CloseForm, after
            // _isRunning has been cleared.
            if (_isRunning)
            {
                CancelAsync();
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Creates a worker that creates its progress form when it is first shown
        /// </summary>
        protected BackgroundUIWorker()
        {
            _operationComplete = AsyncOperationComplete;
        }

        /// <summary>
        /// Starts the DoWork event on a new thread and shows the progress form
        /// </summary>
        public void RunWorkerAsync()
        {
            RunWorkerAsync(null, null);
        }

        /// <summary>
        /// Starts the DoWork event on a new thread and shows the progress form
        /// </summary>
        public void RunWorkerAsync(IWin32Window parentWindow)
        {
            RunWorkerAsync(parentWindow, null);
        }

        /// <summary>
        /// Starts the DoWork event on a new thread, passing it the given argument
        /// </summary>
        public void RunWorkerAsync(IWin32Window parentWindow, object argument)
        {
            // Only one run at a time. _isRunning is cleared only in AsyncOperationComplete, on the
            // thread that started the run.
            if (_isRunning)
            {
                throw new InvalidOperationException("Worker is already running");
            }
            _parentWindow = parentWindow;
            _isRunning = true;
            // The error and cancel state start empty for every run.
            _error = null;
            CancellationPending = false;

            // Captures the SynchronizationContext of the calling thread. Call this on the UI
            // thread so that later posts land there.
            _asyncOperation = AsyncOperationManager.CreateOperation(null);
            ThreadPool.QueueUserWorkItem(RunWorker, argument);
        }

        /// <summary>
        /// Attempts to abort the background thread.
        /// </summary>
        public virtual void CancelAsync()
        {
            // Only sets a flag, and the background thread keeps running. DoWork handlers have to
            // poll CancellationPending.
            CancellationPending = true;
        }

        /// <summary>
        /// Displays the progress form prior to execution of the DoWork event.
        /// </summary>
        public void ShowProgressForm()
        {
            CallAsync(o => ShowForm());
        }

        /// <summary>
        /// Hides the progress form prior to execution of the Completed Event
        /// </summary>
        public void HideProgressForm()
        {
            CallAsync(o => HideForm());
        }

        #region Properties

        /// <summary>
        /// Indicates whether a cancel has been requested
        /// </summary>
        public bool CancellationPending { get; private set; }

        #endregion

        /// <summary>
        /// Queues the delegate for asynchronous processing.
        /// Sending null will queue the callback with a null parameter.
        /// </summary>
        /// <param name="action">A delegate to the method to be executed.</param>
        protected void CallAsync(Action<object> action)
        {
            CallAsync(action, null);
        }

        /// <summary>
        /// Executes the given delegate on the UI thread before returning control to the calling thread.
        /// WARNING: This method is executes a delegate on the UI thread and WILL BLOCK the calling thread until the
        ///          delegate is complete.
        /// </summary>
        /// <param name="action">The delegate to be executed on the UI thread.</param>
        /// <param name="argument">Any parameters to be passed to the delegate.</param>
        protected void Invoke(Action<object> action, object argument)
        {
            if (_asyncOperation != null)
            {
                // Blocks the calling thread until the posted delegate has run. Must not be called
                // from the UI thread while an operation exists, or the post would wait behind the
                // blocked thread.
                var reset = new ManualResetEvent(false);
                _asyncOperation.Post(o =>
                                         {
                                             try
                                             {
                                                 action(o);
                                             }
                                             finally
                                             {
                                                 // Set in finally, so the waiting thread is released
                                                 // even when the delegate throws. The exception
                                                 // itself surfaces on the UI thread, not here.
                                                 reset.Set();
                                             }
                                         }, argument);
                reset.WaitOne();
            }
            else
            {
                action(argument);
            }
        }

        /// <summary>
        /// Executes the given delegate on the UI thread before returning control to the calling thread.
        /// WARNING: This method is executes a delegate on the UI thread and WILL BLOCK the calling thread until the
        ///          delegate is complete.
        /// </summary>
        /// <param name="action">The delegate to be executed on the UI thread.</param>
        protected void Invoke(Action<object> action)
        {
            Invoke(action, null);
        }

        /// <summary>
        /// Queues the delegate for asynchronous processing.
        /// </summary>
        /// <param name="action">A delegate to the method to be executed.</param>
        /// <param name="argument">A message to pass to the delegate.</param>
        protected void CallAsync(Action<object> action, object argument)
        {
            if (_asyncOperation != null)
            {
                _asyncOperation.Post(action.Invoke, argument);
            }
            else
            {
                action(argument);
            }
        }

        /// <summary>
        /// The progress form that is being displayed. This property is only valid when the backgroup worker thread is
        /// actually executing.
        /// </summary>
        protected T Form
        {
            get { return _progress; }
        }

        #region private functions

        /// <summary>
        /// The thread method that will be executed in the ThreadPool
        /// </summary>
        private void RunWorker(object argument)
        {
            // Exceptions from DoWork are kept in _error and reported through Completed. Left
            // unhandled on a thread-pool thread, they would end the process.
            var args = new DoWorkEventArgs(argument);

            try
            {
                OnDoWork(args);
            }
            catch (Exception e)
            {
                _error = e;
            }
            // Completion is posted back to the UI thread, carrying the result set by DoWork.
            CallAsync(o => AsyncOperationComplete(args.Result));
        }

        /// <summary>
        /// Executed in the UI thread on completion of each thread-pool item
        /// </summary>
        private void AsyncOperationComplete(object obj)
        {
            // Cleared first, so that FormClosing lets CloseForm's Close go through instead of
            // turning it into a cancel.
            _isRunning = false;
            Exception error = _error;
            // If the form takes the error, it stays open, is passed as the result and the error is
            // cleared. Otherwise the form closes and the error reaches Completed.
            if (_error != null && _progress != null && _progress.CanShowErrors)
            {
                if (_progress.HandleError(_error))
                {
                    error = null;
                    obj = _progress;
                }
                else
                {
                    CloseForm();
                }
            }
            else
            {
                CloseForm();
            }
            // The Cancelled flag reflects CancellationPending, not DoWorkEventArgs.Cancel.
            var completedArgs = new RunWorkerCompletedEventArgs(obj, error, CancellationPending);
            OnWorkerComplete(completedArgs);
        }

        #endregion

        #region protected on functions

        /// <summary>
        /// Raises the <see cref="E:DoWork"/> event.
        /// </summary>
        /// <param name="args">The <see cref="DoWorkEventArgs"/> with information about the execution of the event.</param>
        protected virtual void OnDoWork(DoWorkEventArgs args)
        {
            if (DoWork != null)
            {
                DoWork(this, args);
            }
        }

        /// <summary>
        /// Raises the <see cref="E:Completed"/> event.
        /// </summary>
        /// <param name="args">The <see cref="RunWorkerCompletedEventArgs"/> instance containing the event data.</param>
        protected virtual void OnWorkerComplete(RunWorkerCompletedEventArgs args)
        {
            if (Completed != null)
            {
                Completed(this, args);
            }
        }

        #endregion

        #region private form functions

        /// <summary>
        /// Hides the progress form. This method will always execute on the calling thread.
        /// </summary>
        private void HideForm()
        {
            if (_progress != null)
            {
                lock (_uiLock)
                {
                    _progress.Hide();
                    _showing = false;
                }
            }
        }

        /// <summary>
        /// Shows the Progress form. This method will always execute on the calling thread.
        /// </summary>
        private void ShowForm()
        {
            if (_progress == null)
            {
                // Created lazily when no form was given, or after CloseForm has dropped the
                // previous one. The closing hook has to be attached again to the new instance.
                _progress = new T();
                _progress.FormClosing += FormClosing;
            }
            // Double-checked so a repeated show request does not call Show on a form that is
            // already visible.
            if (!_showing)
            {
                lock (_uiLock)
                {
                    if (!_showing)
                    {
                        _progress.Show(_parentWindow);
                        _showing = true;
                    }
                }
                OnFormShown(EventArgs.Empty);
            }
        }

        /// <summary>
        /// Close the Progress form. This method will always execute on the UI thread.
        /// </summary>
        private void CloseForm()
        {
            if (_showing)
            {
                lock (_uiLock)
                {
                    if (_showing)
                    {
                        _progress.Close();
                        // After closing, the instance is discarded. The next ShowForm creates a
                        // new T, even when a form was passed to the constructor.
                        _progress = default (T);
                        _showing = false;
                    }
                }
            }
        }

        /// <summary>
        /// Raises the <see cref="E:FormShown"/> event.
        /// </summary>
        protected virtual void OnFormShown(EventArgs args)
        {
            if (FormShown != null)
            {
                FormShown(this, args);
            }
        }

        #endregion
    }
}
