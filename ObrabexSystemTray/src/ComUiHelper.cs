/*
 * Runs dialogs and extraction on the thread behind the tray application's AsyncOperation for
 * callers on other threads, such as COM calls. Each public method posts a delegate there and
 * blocks on a ManualResetEvent until the delegate signals. Any exception the delegate caught is
 * then rethrown on the calling thread. A caller on the AsyncOperation's own thread would block the
 * very thread that must run the delegate, so these methods are only for other threads. SignInUser
 * builds on the private Invoke helper, which follows the same pattern.
 */
using System;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.Container;
using Obrabex.Sdx.Controls;
using Obrabex.Sdx.ControlsLibrary;
using Obrabex.Sdx.ControlsLibrary.TaskDialog;
using Obrabex.Sdx.DemLibrary;
using Obrabex.Sdx.Project;
using Obrabex.Sdx.Project.Container;
using Obrabex.Sdx.Controls.SharedUI;
using System.IO;
using System.Diagnostics;

namespace Obrabex.SystemTray {

    internal static class ComUiHelper {
        public static DialogResult ShowDemWizard(SDXProject project,DEMApplication demApp,IActiveDemResolver resolver, bool showDemSelectionOnly, IWin32Window parent) {
            
            // The delegate writes error and res, and only sets the event after them, so both are
            // final once WaitOne returns.
            ManualResetEvent e = new ManualResetEvent(false);
            Exception error = null;
            DialogResult res = DialogResult.Cancel;
            AsyncOperation asyncOp = SdxTrayApplicationContext.Current.AsyncOperation;
            asyncOp.Post(
                delegate(object o) {
                    try {
                        DemWizard demWizard = new DemWizard(project, demApp, resolver);
                        demWizard.StartPosition = FormStartPosition.CenterScreen;
                        demWizard.ShowDemSelectionOnly = showDemSelectionOnly;
                        res = demWizard.ShowDialog(parent);
                    } catch(Exception e2) {
                        error = e2;
                    } finally {
                        e.Set();
                    }
                }, null);
            // Blocks the caller until the posted wizard closes or fails.
            e.WaitOne();
            if(error != null) {
                throw error;
            }
            return res;
        }

        public static void ExtractContainer(IContainerReader reader,string destFolder,IWin32Window parent) {
            ManualResetEvent e = new ManualResetEvent(false);
            Exception error = null;
            AsyncOperation asyncOp = SdxTrayApplicationContext.Current.AsyncOperation;
            asyncOp.Post(
                new SendOrPostCallback(
                    delegate(object o) {
                        EventHandler<DoWorkEventArgs> doWorkHandler = null;
                        EventHandler<RunWorkerCompletedEventArgs> completedHandler = null;
                        using(SwitchProgressWorker worker = new SwitchProgressWorker()) {
                            // Cleared before the worker starts, so only this run's doWork or
                            // completed handler releases the caller.
                            e.Reset();
                            if(doWorkHandler == null)
                                doWorkHandler = delegate(object o1, DoWorkEventArgs a1) {
                                    ManualResetEvent we = new ManualResetEvent(false);
                                    try {
                                        // The destination folder is created when absent, so
                                        // callers can pass a path that does not exist yet.
                                        if(!Directory.Exists(destFolder)) {
                                            Directory.CreateDirectory(destFolder);
                                        }
                                        // Shows the progress form when the one-second wait on we
                                        // times out.
                                        if(!we.WaitOne(1000, false)) {
                                            // Display dialog only if things are taking too long...
                                            worker.ShowProgressForm();
                                            worker.UpdateProgressText("Extracting files");
                                        }
                                        ISDXExtractor extractor = new SDXExtractor();
                                        extractor.Files = reader.Files;
                                        // Extraction starts at the root node, so the container's
                                        // whole file tree lands under destFolder.
                                        extractor.ExtractNodes(new INode[] { reader.Files.RootNode }, destFolder, null);
                                    } catch(Exception ea) {
                                        error = ea;
                                    } finally {
                                        // Set both here and in completedHandler; the first one
                                        // releases the waiting caller.
                                        e.Set();
                                    }
                                };
                            worker.DoWork += doWorkHandler;
                            if(completedHandler == null)
                                completedHandler = delegate(object o2,RunWorkerCompletedEventArgs a2) {
                                    e.Set();
                                 };
                            worker.Completed += completedHandler;
                            // o is the reader that was passed to Post as state.
                            worker.RunWorkerAsync(parent, o);
                        }
                    }), reader);
            e.WaitOne();
            if(error != null) {
                throw error;
            }
        }

        public static TrayContainerOpener GetContainerOpener() {
            AsyncOperation asyncOp = SdxTrayApplicationContext.Current.AsyncOperation;
            // Returns an opener tied to the tray's AsyncOperation, so OpenContainer can run its UI
            // on that thread.
            return new TrayContainerOpener(asyncOp);
        }

        public static Com.PackageRestrictions GetRestrictions(string previous, IWin32Window parent,ClassificationPolicy classificationPolicy) {
            Com.PackageRestrictions res;
            ManualResetEvent e = new ManualResetEvent(false);
            Exception error = null;
            AsyncOperation asyncOp = SdxTrayApplicationContext.Current.AsyncOperation;
            // Empty previous text gives a blank instance; malformed text leaves res null, and the
            // delegate's resulting NullReferenceException is rethrown below.
            Com.PackageRestrictions.TryParse(previous, out res);
            asyncOp.Post(
                delegate(object o) {
                    try {
                        NullRestrictionsProvider restrictionsProvider = new NullRestrictionsProvider();
                        // The unqualified PackageRestrictions here is a dialog type from an
                        // imported namespace, distinct from Com.PackageRestrictions.
                        using(var restrictions = new PackageRestrictions(res.NotBefore, res.NotAfter, restrictionsProvider)) {
                            restrictions.StartPosition = FormStartPosition.CenterScreen;
                            restrictions.ShowInTaskbar = true;
                            // Only OK copies the dialog's values; any other result returns the
                            // previously parsed restrictions unchanged.
                            if(restrictions.ShowDialog(parent) == DialogResult.OK) {
                                res.NotBefore = restrictions.NotBefore;
                                res.NotAfter = restrictions.NotAfter;
                                res.Restrictions = CommonToolBox.AdditionalRestrictionsToRestrictionList(restrictions.AdditionalRestriction);
                            }
                        };
                    } catch(Exception e2) {
                        error = e2;
                    } finally {
                        e.Set();
                    }
                }, null);
            e.WaitOne();
            if(error != null) {
                throw error;
            }
            return res;

        }

        public static bool SignInUser(string userId,IWin32Window parent,bool anonymousSend) {
            // With a session already present, no dialog is shown and the result is true.
            if(SessionManager.HasSession) return true;
            DialogResult res = DialogResult.Cancel;
            bool retVal = false;
            Invoke(
                delegate(object o) {
                    SdxTaskDialog dlg = new SdxTaskDialog(
                        TaskDialogIcon.Information,
                        "Login Required",
                        "You must sign in to Obrabex Switch before you can continue");
                    dlg.Buttons.Add(new TaskDialogButton(101, "Sign in now"));
                    // The second button's text depends on anonymousSend, but either choice returns
                    // false.
                    dlg.Buttons.Add(new TaskDialogButton(102, anonymousSend ? "Disable Switch for this message" : "Sign in to Switch later"));
                    dlg.FormStartPosition = FormStartPosition.CenterScreen;
                    dlg.UseCommandLinks = true;
                    dlg.ShowInTaskbar = true;
                    res = dlg.ShowDialog(parent);
                }, null);
            // 101 is the id given to the "Sign in now" button above.
            if((int)res == 101) {
                ForceLogin(userId, parent);
                // Success is judged by whether a session exists after ForceLogin, not by the
                // dialog result.
                retVal = SessionManager.HasSession;
            }
            return retVal;
        }

        // No message on success, exception on error/failure
        private static void ForceLogin(string userId,IWin32Window parent) {
            // When sign-out is disabled, no login is shown, so SignInUser returns false.
            if(SessionManager.IsSignoutEnabled) {
                SessionManager.SignOut();
                SdxTrayApplicationContext.Current.ShowLoginModal(userId,parent);
            }
        }

        /// <summary>
        /// Runs action with argument on the tray's thread and waits for it; failures are traced
        /// there and rethrown here.
        /// </summary>
        private static void Invoke(SendOrPostCallback action, object argument) {
            ManualResetEvent resetEvent = new ManualResetEvent(false);
            Exception error = null;
            SdxTrayApplicationContext.Current.AsyncOperation.Post(
                delegate(object o) {
                    try {
                        resetEvent.Reset();
                        action(argument);
                    } catch(Exception e) {
                        Trace.WriteLine("[ComUiInvoker] Error");
                        Trace.WriteLine(e.ToString());
                        error = e;
                    } finally {
                        resetEvent.Set();
                    }
                },null);
            resetEvent.WaitOne();
            if(error != null) {
                throw error;
            }
        }

    }

}
