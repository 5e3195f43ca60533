/*
 * Chooses and opens the first window from the parsed command line and keeps the message loop alive
 * while a window is open. The constructor requires a running tray and initialises
 * SecureAccessFile, which OnMainFormClosed uninitialises. A file list becomes a new project,
 * compose opens the compose form, and a single argument is opened by its extension. With no
 * argument an empty project opens. When the user is not signed in, SignInUser shows a login form
 * and runs the same open step again after a successful sign-in. Opening a package runs on a
 * progress worker, and its completion handler shows a window or maps errors to retries or exit.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Net;
using System.Security.Authentication;
using System.Threading;
using System.Windows.Forms;

using Obrabex.Common.Crypto;
using Obrabex.Sdx.Burn;
using Obrabex.Sdx.ClientServer.CommonData;
using Obrabex.Sdx.ClientServer.CSLib;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.Container;
using Obrabex.Sdx.Controls;
using Obrabex.Sdx.ControlsLibrary.TaskDialog;
using Obrabex.Sdx.ZendaVia;
using Obrabex.Sdx.Project;


namespace Obrabex.Sdx.Creator
{
    class SdxCreatorApplicationContext : ApplicationContext
    {
        public static void NewCreatorProcess()
        {
            // Passing an empty name gives the new process a pair of empty quotes as its argument.
            NewCreatorProcess(string.Empty);
        }

        public static void NewCreatorProcess(string filename)
        {
            // The name is quoted so that a path with spaces reaches the new process as one
            // argument.
            CommonToolBox.StartProcess(Application.ExecutablePath, string.Format("\"{0}\"", filename));
        }

        private static string GetWebReplyUrl()
        {
            // Each helper creates its own tray service, so every call goes to the tray again
            // rather than using cached data.
            ITrayServices svcs = TrayServiceFactory.CreateService();
            return svcs.ServiceConnection.GetWebReplyUrl();
        }

        private static bool IsUserSignedIn()
        {
            ITrayServices svcs = TrayServiceFactory.CreateService();
            return svcs.Session.IsUserSignedIn();
        }

        public SdxCreatorApplicationContext(CommandLineParser cmdLine)
        {
            // The order matters. The tray check throws ApplicationStartupException first, which
            // Main turns into a dialog. SecureAccessFile is initialised before any open step. The
            // switches take precedence as file list, then compose, then the default argument.
            if (cmdLine == null) throw new ArgumentNullException("cmdLine");

            CheckTrayIsRunning();

            SecureAccessFile.Initialize();

            if (cmdLine.FileList)
            {
                OpenFromFileList(cmdLine.Files);
            }
            else if (cmdLine.Compose)
            {
                OpenComposeForm();
            }
            else if (!string.IsNullOrEmpty(cmdLine.Default))
            {
                OpenFile(cmdLine.Default);
            }
            else
            {
                OpenCreatorForm();
            }
        }

        private static void CheckTrayIsRunning()
        {
            if (!SystemTrayMonitor.TrayRunning)
            {
                throw new ApplicationStartupException("The Switch system tray is not running");
            }
        }

        private void OpenFile(string fileName)
        {
            // Both extension checks ignore case. A name with any other extension still opens an
            // empty creator rather than failing.
            if (fileName.EndsWith(Creator.Properties.Resources.PackageFileExtension,
                StringComparison.OrdinalIgnoreCase))
            {
                OpenContainer(fileName);
            }
            else if (fileName.EndsWith(Creator.Properties.Resources.ProjectFileExension,
                                        StringComparison.OrdinalIgnoreCase))
            {
                OpenCreatorForm(fileName);
            }
            else
            {
                OpenCreatorForm();
            }
        }

        /// <summary>
        /// Deletes the container file that an open created when its context asks for it, then
        /// uninitialises SecureAccessFile before the base class ends the message loop.
        /// </summary>
        protected override void OnMainFormClosed(object sender, EventArgs e)
        {
            // Clean up the open container cache, if required
            if (_openCtx != null && _openCtx.ShouldDelete)
            {
                try
                {
                    if (System.IO.File.Exists(_openCtx.Path))
                    {
                        System.IO.File.Delete(_openCtx.Path);
                    }
                }
                catch (Exception ex)
                {
                    // Critical exceptions are rethrown. Any other failure to delete is only
                    // traced, so closing still completes.
                    if (ex is OutOfMemoryException ||
                        ex is StackOverflowException ||
                        ex is ThreadAbortException) throw;

                    System.Diagnostics.Trace.WriteLine("[SDXApplicationContext::OnMainFormClosed Failed to delete container file");
                    System.Diagnostics.Trace.Write(ex.ToString());
                }
            }

            SecureAccessFile.Uninitialize();

            base.OnMainFormClosed(sender, e);
        }

        /// <summary>
        /// Set by OpenContainer and read again for retries and for the cleanup in OnMainFormClosed.
        /// </summary>
        private Controls.SharedUI.OpenContainerContext _openCtx;

        private void OpenContainer(string containerPath)
        {
            // Each call, including a retry, replaces the context and creates a new worker, so its
            // state starts fresh.
            _openCtx = new Controls.SharedUI.OpenContainerContext(containerPath);

            Controls.SharedUI.OpenContainerProgressWorker opener = new Controls.SharedUI.OpenContainerProgressWorker();
            opener.Completed += OpenContainerWorkerComplete;
            // The open runs asynchronously. Its result arrives in OpenContainerWorkerComplete.
            opener.OpenContainer(_openCtx, null);
        }

        /// <summary>
        /// Each outcome either shows a window or calls ExitThread, except a corrupted container
        /// handled with Continue. Retry paths call OpenContainer again, which comes back to this
        /// handler when the new worker finishes.
        /// </summary>
        private void OpenContainerWorkerComplete(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled)
            {
                ExitThread();
                return;
            }

            // The worker carries the MountRequest that the access handlers need in order to retry.
            Controls.SharedUI.OpenContainerProgressWorker worker = sender as Controls.SharedUI.OpenContainerProgressWorker;

            // open failed
            if (e.Error != null)
            {
                System.Diagnostics.Trace.Write("[PackageOpening] Failed to open container");
                System.Diagnostics.Trace.Write(e.Error.ToString());

                //
                // Handle the potential exceptions
                //
                if (e.Error is AccessDeniedException)
                {
                    AccessDeniedExceptionHandler handler = new AccessDeniedExceptionHandler(worker.MountRequest
                                                            , (e.Error as AccessDeniedException));

                    // A Retry loops back through OpenContainer with the same path. Any other
                    // answer ends the application.
                    if (handler.Handle() == ExceptionHandlerResult.Retry)
                    {
                        OpenContainer(_openCtx.Path);
                    }
                    else
                    {
                        ExitThread();
                    }
                }
                else if (e.Error is AccessPackageException)
                {
                    //the package could be password protected - invoked
                    //if a mediascript file was not found
                    AccessPackageExceptionHandler handler = new AccessPackageExceptionHandler(worker.MountRequest,
                         TrayServiceFactory.CreateService().Session, (e.Error as AccessPackageException));

                    ExceptionHandlerResult result = handler.Handle();

                    if (result == ExceptionHandlerResult.Retry)
                    {
                        OpenContainer(_openCtx.Path);
                    }
                    else
                    {
                        ExitThread();
                    }

                }
                else if (e.Error is OpenEnvelopeException)
                {
                    OpenEnvelopeExceptionHandler handler = new OpenEnvelopeExceptionHandler(e.Error as OpenEnvelopeException);
                    handler.Handle();

                    ExitThread();
                }
                else if (e.Error is ContainerOpenException)
                {
                    ContainerOpenExceptionHandler handler = new ContainerOpenExceptionHandler(e.Error as ContainerOpenException);
                    handler.Handle();
                    ExitThread();
                }
                else if (e.Error is ContainerCorruptedException)
                {
                    ContainerCorruptedExceptionHandler handler = new ContainerCorruptedExceptionHandler(e.Error as ContainerCorruptedException);
                    ExceptionHandlerResult result = handler.Handle();

                    // Only a Continue answer leaves the context running.
                    if (result != ExceptionHandlerResult.Continue)
                    {
                        ExitThread();
                    }
                }
                else if (e.Error is OperationCanceledException)
                {
                    ExitThread();
                }
                else if (e.Error is WebException)
                {
                    WebExceptionHandler handler = new WebExceptionHandler(e.Error as WebException);
                    handler.Handle();

                    ExitThread();
                }
                else
                {
                    GenericExceptionHandler handler = new GenericExceptionHandler(e.Error);
                    handler.Handle();

                    ExitThread();
                }
            }
            else if (e.Result != null)
            {
                // The worker can return a ready form, which becomes the main form directly.
                // Anything else is treated as a ContainerOpener for a new viewer.
                if (e.Result is Form)
                {
                    MainForm = e.Result as Form;
                }
                else
                {
                    ContainerOpener opener = e.Result as ContainerOpener;
                    SDXViewer viewer = new SDXViewer();

                    // A missing opener and a viewer that refuses the container both end the
                    // application.
                    if (opener != null && viewer.SetContainer(opener.Reader, opener.MediaAccessInfo))
                    {
                        MainForm = viewer;
                        this.MainForm.Show();
                    }
                    else
                    {
                        ExitThread();
                    }
                }
            }
            else //opener is null and cancel has not been communicated via ExitThread
            {
                ExitThread();
            }
        }

        private void OpenFromFileList(IEnumerable<string> fileList)
        {
            SDXProject project = CreateProject(fileList);
            OpenCreatorForm(project);
        }

        private void SignInUser(Action<object> postAction, string message)
        {
            // The login form is never MainForm, so closing it does not by itself end the context.
            var loginForm = ResourceFormManager.CreateForm<Controls.SharedUI.LoginForm>();

            loginForm.StartPosition = FormStartPosition.CenterScreen;

            System.Windows.Forms.Timer _timer = new System.Windows.Forms.Timer();
            _timer.Tick += (o, a) => { };
            _timer.Interval = 100;
            _timer.Start();

            loginForm.DoLogin += (o, a) =>
            {
                loginForm.ShowProgress();
                BackgroundWorker signInWorker = new BackgroundWorker();
                // The password is protected and turned into a byte array on the UI thread before
                // the worker starts. The worker lambda captures only that array.
                byte[] pw = a.Password.Copy().Protect(SecretProtection.Dxapi).DataToArray();

                // SignIn runs off the UI thread. Its exceptions arrive as a2.Error in
                // RunWorkerCompleted, which runs back on the UI thread.
                signInWorker.DoWork += (o1, a1) => { TrayServiceFactory.CreateService().Session.SignIn(a.UserId, pw); };
                signInWorker.RunWorkerCompleted += (o2, a2) =>
                {
                    if (a2.Error == null)
                {
                        // Closing first matters: the FormClosed handler then sees a signed-in user
                        // and does not exit. After that, postAction opens the next window.
                        loginForm.Close();
                        postAction(null);
                    }
                    else if (a2.Error is AuthenticationException)
                    {
                        // Only an authentication failure shows the server's message. Other errors
                        // show a generic text.
                        loginForm.ShowDetails(a2.Error.Message, true);
                    }
                    else
                    {
                        loginForm.ShowDetails("Internal Error", false);
                    }
                };
                signInWorker.RunWorkerAsync();
            };

            loginForm.Show();
            // Also fires when the user dismisses the form. Without a successful sign-in, the
            // application ends.
            loginForm.FormClosed += (o, a) =>
                {
                    if (!IsUserSignedIn())
                    {
                        ExitThread();
                    }
                };
            // The message appears on the form that is already visible.
            if (!string.IsNullOrEmpty(message))
            {
                loginForm.ShowDetails(message, false);
            }

        }


        #region Private Members Methods
        /// <summary>
        /// Builds a new project, tied to the account when a user is signed in. Existing files are
        /// added singly and existing folders through AddFolders. Paths that exist as neither are
        /// skipped without notice, so an empty or fully invalid list gives an empty project. Name
        /// clashes are renamed by FileConflictResolver.
        /// </summary>
        private static SDXProject CreateProject(IEnumerable<string> files)
        {

            UserAccountInfo accountInfo = null;
            ITrayServices svcs = TrayServiceFactory.CreateService();

            if (svcs.Session.IsUserSignedIn())
            {
                accountInfo = svcs.Session.GetUserAccountInfo();
            }

            SDXProject project = ProjectFactory.GetNewProject(accountInfo);
            FileConflictResolver resolver = new FileConflictResolver();

            foreach (string path in files)
            {
                if (System.IO.File.Exists(path))
                {
                    project.AddFile(null, path, resolver);
                }
                else if (System.IO.Directory.Exists(path))
                {
                    project.AddFolders(null, new[] { path }, true, true, null, resolver);
                }
            }
            return project;
        }

        private void OpenCreatorForm()
        {
            UserAccountInfo accountInfo = null;
            ITrayServices svcs = TrayServiceFactory.CreateService();

            if (svcs.Session.IsUserSignedIn())
            {
                // Without a signed-in user the account info stays null and the project is created
                // without it.
                accountInfo = svcs.UserAccountInfo;
            }

            OpenCreatorForm(ProjectFactory.GetNewProject(accountInfo));
        }

        /// <summary>
        /// When no user is signed in, the form signs the user in first and then calls itself again,
        /// so the sign-in check runs once more. When the reply URL cannot be fetched, the error is
        /// shown and the application ends on the first idle.
        /// </summary>
        private void OpenComposeForm()
        {
            if (IsUserSignedIn())
            {
                string webReplyUrl = null;
                try
                {
                    webReplyUrl = GetWebReplyUrl();
                }
                catch (Exception ex)
                {
                    ObrabexTasks.ShowTaskMessage(
                               TaskDialogIcon.TaskMessage,
                               "Compose Failed",
                               ex.Message,
                               null,
                               TaskDialogCommonButtons.Close,
                               null,
                               null,
                               false,
                               true
                        );
                }

                if (webReplyUrl != null)
                {
                    MainForm = new SDXCompose(webReplyUrl) { Mode = ComposeFormMode.Compose };
                    this.MainForm.Show();
                }
                else
                {
                    // No form will close the application, so it exits once its message loop runs;
                    // from the constructor that loop has not started yet.
                    EventHandler exit = null;
                    // The handler unsubscribes itself first so it runs only once.
                    exit = (o, a) => { Application.Idle -= exit; ExitThread(); };
                    Application.Idle += exit;
                }
            }
            else
            {
                SignInUser((o) => OpenComposeForm(), "To continue you need to sign in to Obrabex Switch");
            }
        }

        /// <summary>
        /// Only the constructor reaches this overload, through OpenFile. Any load or UI failure is
        /// rethrown as ApplicationStartupException for Main's startup dialog.
        /// </summary>
        private void OpenCreatorForm(string projectFile)
        {
            try
            {
                SDXProject project = ProjectFactory.GetProjectFromDisk(projectFile);

                SDXCreator creatorWizard = new SDXCreator();

                this.MainForm = creatorWizard;

                //This is done after the main form is set, as the underlying package
                //needs to be bound to the user interface

                creatorWizard.SetProject(project);

                this.MainForm.Show();
            }
            catch (Exception ex)
            {
                throw new ApplicationStartupException("Error loading project file " + projectFile, ex);
            }
        }

        /// <summary>
        /// Opens the wizard with the given project when a user is signed in. Otherwise it signs the
        /// user in and calls itself again with the same project, so the files of a file list are
        /// not lost.
        /// </summary>
        private void OpenCreatorForm(SDXProject project)
        {
            ITrayServices svcs = TrayServiceFactory.CreateService();
            if (svcs.Session.IsUserSignedIn())
            {
                ////Wizard Version
                SDXCreator creatorWizard = new SDXCreator();

                creatorWizard.SetProject(project);

                this.MainForm = creatorWizard;
                this.MainForm.Show();
            }
            else
            {
                // After sign-in, the project passed in (with the files of a file list) is opened.
                SignInUser((o) => OpenCreatorForm(project), "To continue you need to sign in to Obrabex Switch");

            }
        }
        #endregion

    }
}
