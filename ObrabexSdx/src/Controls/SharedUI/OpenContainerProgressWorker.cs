using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Security.Authentication;
using System.Threading;
using System.Windows.Forms;
using Obrabex.Common.Crypto;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.Project;

namespace Obrabex.Sdx.Controls.SharedUI
{
    /// <summary>
    /// Opens a package on a background thread while showing progress and prompting the user where required.
    /// </summary>
    public class OpenContainerProgressWorker : SwitchProgressWorker
    {
        private OpenContainerContext _ctx;
        /// <summary>
        /// Counts password prompts over the worker's lifetime and is passed to the form. The first
        /// prompt gets 1, and nothing shown resets it between opens.
        /// </summary>
        private int _offlineAttempt;

        #region public functions
        /// <summary>
        /// Opens the specified container context 
        /// </summary>
        /// <param name="context">OpenContainerContext for the pac to open</param>
        /// <param name="parent">The IWin32Window to use as an owner window for this process.</param>
        public void OpenContainer(OpenContainerContext context, IWin32Window parent)
        {
            if (context == null)
            {
                throw new ArgumentNullException("context");
            }
            // Stored before the run starts, because the worker thread reads it in OnDoWork.
            _ctx = context;
            RunWorkerAsync(parent);
        }
        #endregion

        #region worker thread
        /// <summary>
        /// Callback for backgroundworker.DoWork
        /// </summary>
        protected override void OnDoWork(DoWorkEventArgs args)
        {
            // Create the container opener
            ITrayServices services = TrayServiceFactory.CreateService();
            // Anonymous access is attempted only when no user is signed in.
            var containerOpener = new ContainerOpener(services.ServiceConnection)
                                      {
                                          AttemptAnonymousAccess =
                                              !(services.Session.IsUserSignedIn())
                                      };

            // Begin the open process
            ShowProgressForm();
            // Read before opening, because OnRequestPassword depends on MountRequest. The handlers
            // are attached before OpenContainer because the events fire during that call.
            MountRequest = ProjectFactory.GetMountRequest(_ctx.Path);
            containerOpener.StateChanged += OnStateChanged;
            containerOpener.RequestPassword += OnRequestPassword;
            containerOpener.ProcessPolicyNotes += OnProcessPolicyNotes;
            containerOpener.UserSignIn += OnUserSignIn;

            // Blocks this worker thread. The prompts it triggers marshal to the UI thread, and any
            // exception ends up as the Completed error.
            containerOpener.OpenContainer(_ctx.Path, MountRequest, null);

            // Announce Completion
            args.Result = containerOpener;
        }

        /// <summary>
        /// Handles the UserSignIn event of the containerOpener control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Obrabex.Sdx.Common.UserSignInEventArgs"/> instance containing the event data.</param>
        void OnUserSignIn(object sender, UserSignInEventArgs e)
        {
            // The progress form is hidden for the duration of the blocking sign-in and shown again
            // afterwards.
            HideProgressForm();
            SignInUser(e);
            ShowProgressForm();
        }

        /// <summary>
        /// Handles the ProcessPolicyNotes event of the containerOpener control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Obrabex.Sdx.Common.ProcessPolicyNotesEventArgs"/> instance containing the event data.</param>
        void OnProcessPolicyNotes(object sender, ProcessPolicyNotesEventArgs e)
        {
            // The progress form is hidden while the notes are shown and restored once the user has
            // answered.
            HideProgressForm();
            // Container says you may be able to see these based on your role, but to access the pac you must accept.
            e.Accepted = ProcessPolicyNotes(e.Required);
            ShowProgressForm();
        }

        /// <summary>
        /// Handles the RequestPassword event of the containerOpener control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Obrabex.Sdx.Common.OfflineAccessEventArgs"/> instance containing the event data.</param>
        void OnRequestPassword(object sender, OfflineAccessEventArgs e)
        {
            if (MountRequest == null)
            {
                // A missing MountRequest is reported as an invalid container format.
                throw new ContainerOpenException(ContainerOpenFailureReason.InvalidContainerFormat, "MountRequest not set");
            }
            // A null password means the user cancelled the prompt.
            e.Password = GetOfflinePassword(MountRequest.MediaLabel, e.Note, e.CreatorInfo);
        }

        /// <summary>
        /// Handles the StateChanged event of the containerOpener control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Obrabex.Sdx.Common.ContainerStateChangeEventArgs"/> instance containing the event data.</param>
        private void OnStateChanged(object sender, ContainerStateChangeEventArgs e)
        {
            // States not listed here leave the progress text unchanged.
            switch (e.State)
            {
                case ContainerOpenState.Communicating:
                    UpdateProgressText("Connecting to Switch server");
                    break;
                case ContainerOpenState.Decrypting:
                    UpdateProgressText("Connecting to Switch gateway");
                    break;
                case ContainerOpenState.Scanning:
                    UpdateProgressText("Gateway is scanning");
                    break;
                case ContainerOpenState.Opening:
                    UpdateProgressText("Opening viewer");
                    break;
                case ContainerOpenState.Extracting:
                    UpdateProgressText("Opening Switch package");
                    break;
            }
        }
        #endregion

        #region OnX functions
        /// <summary>
        /// Prompt the user for a password
        /// WARNING: this method calls the GUI thread and will block until the user completes the GUI.
        /// </summary>
        /// <param name="mediaLabel">Info about the location the container was loaded from.</param>
        /// <param name="note">The note explaining why they need the password</param>
        /// <param name="creatorInfo">Info about who to request the password from.</param>
        /// <returns>A Secret containing the password or null if the user cancels.</returns>
        public Secret GetOfflinePassword(string mediaLabel, string note, CreatorInfo creatorInfo)
        {
            Secret password = null;
            Invoke(delegate(object o) {
                                          // Runs on the UI thread while the worker thread waits in
                                          // Invoke.
                                          _offlineAttempt++;
                                          var pwd = new SdxPasswordForm(mediaLabel, note, creatorInfo,
                                                                        _offlineAttempt);
                                          // The password is only set on OK. Any other result
                                          // returns null.
                                          if (pwd.ShowDialog() == DialogResult.OK)
                                          {
                                              password = Secret.FromString(pwd.Password);
                                          }
                                      });
            return password;
        }

        /// <summary>
        /// Prompt the user to sign in. Return only when the user has been signed in.
        /// </summary>
        /// <param name="args">Information about the reason for the SignIn request.</param>
        public void SignInUser(UserSignInEventArgs args)
        {
            Exception error = null;
            var reset = new ManualResetEvent(false);
            // The login form is modeless and stays up across failed attempts, so the worker thread
            // waits on its own event until the form closes, instead of using Invoke.
            CallAsync(delegate(object o)
                          {
                              var lf = ResourceFormManager.CreateForm<LoginForm>();
                              lf.StartPosition = FormStartPosition.CenterScreen;
                              // Every way the form closes releases the worker, including the user
                              // closing it without signing in. In that case this method returns
                              // normally and args.Completed stays false.
                              lf.Closed += (o2, a2) => reset.Set();
                              lf.SupportAutoSignin = !SdxUserSettings.DisableAutoSignIn;
                              lf.Show();
                              lf.ShowDetails("Please sign in to access this package.", false);
                              lf.DoLogin += (o3, a3) => {
                                            var bw = new BackgroundWorker();
                                            // The password is copied and protected on the UI
                                            // thread before the sign-in runs in the background.
                                            byte[] pw = a3.Password.Copy().Protect(SecretProtection.Memory).DataToArray();
                                            lf.ShowProgress();
                                            // Sign-in runs off the UI thread so the login form
                                            // stays responsive. The BackgroundWorker is created on
                                            // the UI thread, so RunWorkerCompleted comes back
                                            // there.
                                            bw.DoWork += (o4, a4) =>  {
                                                TrayServiceFactory.CreateService().Session.SignIn(a3.UserId, pw);
                                                // Only reached when SignIn returns without throwing.
                                                args.Completed = true;
                                            };
                                            bw.RunWorkerCompleted += (o5, a5) => {
                                                // An AuthenticationException keeps the form open
                                                // with the message so the user can retry. Any other
                                                // error closes the form and is handed to the worker
                                                // thread.
                                                if (a5.Error == null)
                                                {
                                                    lf.SaveUserToken();
                                                    lf.Close();
                                                }else if(a5.Error is AuthenticationException)
                                                {
                                                    lf.ShowDetails(a5.Error.Message, true);
                                                }
                                                else
                                                {
                                                    error = a5.Error;
                                                    lf.Close();
                                                }
                                                };
                                            bw.RunWorkerAsync();
                                        };
                          });
            reset.WaitOne();
            if (error != null)
            {
                // Rethrown on the worker thread, so the open fails and the error reaches
                // Completed.
                throw  error;
            }
        }

        /// <summary>
        /// Display the PolicyNotes on the UI thread, blocking for any required user input.
        /// Returns array of note.id for each accepted note, note may not have a reponse
        /// if a note is requred but an "Accepted" response is not possible.
        /// 
        /// This normally will prompt the user to accept some conditions that authorizes
        /// them to open a package containing a typically restricted source.
        /// </summary>
        /// <param name="policyNotes">Policy notes to display</param>
        /// <returns>Array of policy Ids from the PolicyNotes that have been accepted</returns>
        public string[] ProcessPolicyNotes(PolicyNote[] policyNotes)
        {
            var approved = new List<string>();
            Invoke(delegate(object o)
                       {
                           // Notes are shown one at a time in order. An id is added only when that
                           // note is accepted.
                           foreach (PolicyNote policyNote in policyNotes)
                           {
                               using (var viewer = new PolicyNoteViewer(policyNote))
                               {
                                   viewer.ShowDialog();
                                   if (viewer.Accepted)
                                   {
                                       approved.Add(policyNote.Id);
                                   }
                               }
                           }
                       });
            // Empty when no note was accepted.
            return approved.ToArray();
        }
        #endregion

        /// <summary>
        /// Gets the mount request object returned by the opener
        /// </summary>
        public MountRequest MountRequest { get; private set; }
    }
}
