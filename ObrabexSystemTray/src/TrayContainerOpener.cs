/*
 * Opens a container synchronously for a caller that is not on the UI thread, while the opening
 * itself runs on the UI thread. OpenContainer stores the path and parent window, posts
 * DoContainerOpen through the supplied AsyncOperation, and blocks on a reset event. When the
 * worker finishes, the completion handler either retries with the same path, or records the reader
 * and access info and releases the wait. Each error type gets its own handler, so the user sees
 * its dialog before the wait ends.
 */
using System;
using Obrabex.Sdx.Project.Container;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using System.Threading;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using Obrabex.Sdx.Controls.SharedUI;
using Obrabex.Sdx.ClientServer.CSLib;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.Controls;
using Obrabex.Sdx.Container;
using Obrabex.Sdx.ZendaVia;
using Obrabex.SystemTray.Ipc;

namespace Obrabex.SystemTray
{
    /// <summary>
    /// Re-entrant container opener with complete UI error handling framework. Note, for 
    /// this class the async operation becomes the UI thread, so whilst another worker thread
    /// is opening the container, the async delegate can still be executed.
    /// </summary>
    class TrayContainerOpener
    {
        /// <summary>
        /// Must post to a thread other than the one calling OpenContainer, since that caller blocks
        /// until the completion handler sets the event.
        /// </summary>
        private readonly AsyncOperation _async;
        /// <summary>
        /// Set only by Exit. OpenContainer waits on it with no timeout.
        /// </summary>
        private readonly ManualResetEvent _completeEvent = new ManualResetEvent(false);
        /// <summary>
        /// Once an open has succeeded, this field stays set and every later OpenContainer on this
        /// object throws.
        /// </summary>
        private IContainerReader _reader;
        private MediaAccessInfo _accessInfo;
        private string _containerPath;
        private IWin32Window _parentWindow;
        private OpenContainerProgressWorker _worker;

        public TrayContainerOpener(AsyncOperation asyncOperation)
        {
            _async = asyncOperation;
            // One worker serves every attempt, including retries, so its Completed handler is
            // subscribed only once, here.
            _worker = new OpenContainerProgressWorker();
            _worker.Completed += OpenContainerWorkerComplete;
        }

        public IContainerReader OpenContainer(string filePath, IWin32Window parent)
        {
            if (_reader != null)
            {
                throw new ApplicationException("Container open already running");
            }
            
            _reader = null;
            _containerPath = filePath;
            _parentWindow = parent;

            // Reset before the post, so an event left set by an earlier open cannot end this wait.
            _completeEvent.Reset();
            _async.Post((o) =>
                            {
                                DoContainerOpen(filePath);
                            }, null);
            // Returns the reader on success. It returns null after a cancel, a handled error, or a
            // result that is not a ContainerOpener.
            _completeEvent.WaitOne();
            
            return _reader;
        }

        public IContainerReader Reader
        {
            get { return _reader; }
        }

        public MediaAccessInfo MediaAccessInfo
        {
            get { return _accessInfo; }
        }

        public string PackageLabel
        {
            get
            {
                // Null until the worker has a mount request, for example before any open has run.
                if (_worker.MountRequest == null)
                {
                    return null;
                }
                return _worker.MountRequest.MediaLabel;
            }
        }

        private void DoContainerOpen(string path)
        {
            _containerPath = path;
            // Each attempt builds a new OpenContainerContext for the path and reuses the stored
            // parent window.
            _worker.OpenContainer(new OpenContainerContext(path), _parentWindow);
        }

        /// <summary>
        /// Ends the caller's wait. Every completion path that does not retry reaches this.
        /// </summary>
        private void Exit()
        {
            _completeEvent.Set();
            return;
        } 

        private void OpenContainerWorkerComplete(object sender, RunWorkerCompletedEventArgs e)
        {
            // A cancelled open returns null without showing a dialog.
            if (e.Cancelled)
            {
                Exit();
                return;
            }

            if (e.Error != null)
            {
                // The worker that raised Completed is used only for its MountRequest, which the
                // handlers below use.
                OpenContainerProgressWorker pw = sender as OpenContainerProgressWorker;

                if (e.Error is AccessDeniedException)
                {
                    AccessDeniedExceptionHandler ad = new AccessDeniedExceptionHandler(pw.MountRequest, e.Error as AccessDeniedException);
                    // Retry restarts the worker without setting the event, so OpenContainer keeps
                    // waiting for the next completion.
                    if (ad.Handle(_parentWindow) == ExceptionHandlerResult.Retry)
                    {
                        DoContainerOpen(_containerPath);
                    }
                    else
                    {
                        Exit();
                    }
                    return;
                }

                if (e.Error is AccessPackageException)
                {
                    // This handler also gets a new UserSessionIpc for session access, and on Retry
                    // the worker starts again.
                    AccessPackageExceptionHandler apeh = new AccessPackageExceptionHandler(pw.MountRequest, new UserSessionIpc(), e.Error as AccessPackageException);
                    ExceptionHandlerResult r = apeh.Handle(_parentWindow);
                    switch (r)
                    {
                        case ExceptionHandlerResult.Retry:
                            DoContainerOpen(_containerPath);
                            break;
                        default:
                            Exit();
                            break;
                    }
                    return;
                }

                if (e.Error is ContainerCorruptedException)
                {
                    ContainerCorruptedExceptionHandler ch = new ContainerCorruptedExceptionHandler(e.Error as ContainerCorruptedException);
                    // Ignore is the only answer that continues. Control then leaves the error
                    // branch and reaches the final Exit with _reader still null, so the caller
                    // gets null.
                    if (ch.Handle(_parentWindow) != ExceptionHandlerResult.Ignore)
                    {
                        Exit();
                        return;
                    }
                }
                else if (e.Error is OperationCanceledException)
                {
                    Trace.Write("Container open cancelled by user");
                    Exit();
                    return;
                }
                else if (e.Error is ConnectionPointException)
                {
                    ConnectionPointExceptionHandler cp = new ConnectionPointExceptionHandler(pw.MountRequest, e.Error as ConnectionPointException);
                    // The handler's result is not used; a connection point error always ends the
                    // open.
                    cp.Handle(_parentWindow);
                    Exit();
                    return;
                }
                else
                {
                    GenericExceptionHandler genericException = new GenericExceptionHandler(e.Error);
                    genericException.Handle(_parentWindow);
                    Exit();
                    return;
                }
            }
            else
            {
                // A successful result that is not a ContainerOpener leaves _reader null, so
                // OpenContainer returns null.
                if (e.Result != null && e.Result is ContainerOpener)
                {
                    ContainerOpener o = e.Result as ContainerOpener;
                    _accessInfo = o.MediaAccessInfo;
                    _reader = o.Reader;
                }
            }

            // Reached on success and after an ignored corruption error.
            Exit();

        }
    }
}
