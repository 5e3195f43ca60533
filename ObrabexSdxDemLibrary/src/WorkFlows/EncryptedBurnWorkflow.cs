/*
 * Runs an encrypted disc burn as an ordered wizard sequence: properties page, erase, build a UDF
 * container, burn, register the package, then summary. Data passes through the Starting handlers:
 * the container task gets a temp path and the project, and its CompletedBurnPath becomes the only
 * folder of a new project that the burn task writes. After the burn, the container task's project
 * is handed to the register action. Each later step checks the shared Cancelled and Errored state,
 * which is derived from the tasks' own flags, and the summary page reports either success or every
 * error collected.
 */
using System.ComponentModel;
using System.Drawing;
using System.IO;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
using Obrabex.Sdx.Controls.Wizard;
using Obrabex.Sdx.ControlsLibrary;
using Obrabex.Sdx.DemLibrary.Properties;
using Obrabex.Sdx.DemLibrary.Tasks;
using Obrabex.Sdx.Project;
using System;
using System.Collections.Generic;

namespace Obrabex.Sdx.DemLibrary.WorkFlows
{
    internal sealed class EncryptedBurnWorkflow : BaseBurnWorkFlow
    {
        /// <summary>
        /// Set once the register action completes, so that a later pass through that element finds
        /// it marked cancelled instead of registering again.
        /// </summary>
        bool _registerActionHasRun;
        private readonly CreateUdfContainerTask _createContainer = new CreateUdfContainerTask();
        private readonly RegisterPackageAction _registerPackage = new RegisterPackageAction();

        /// <summary>
        /// Element order is the run order; container creation must come before the burn, because
        /// the burn reads the container's output path.
        /// </summary>
        public EncryptedBurnWorkflow()
        {
            Elements.Add(_propertiesPageElement);
            Elements.Add(_eraseDisc);
            Elements.Add(_createContainer);
            Elements.Add(_createDisc);
            Elements.Add(_registerPackage);
            Elements.Add(new PageElement(SummaryPage));

            _propertiesPage.ShowPlainTextWarning = false;
            _createContainer.Starting += CreateContainerTaskStarting;
            _createDisc.Starting += CreateDisc_Starting;
            _createDisc.TaskComplete += CreateDisc_TaskComplete;
            _registerPackage.BeforeActive += _registerPackage_BeforeActive;
            _registerPackage.Complete += _registerPackage_Complete;
            SummaryPage.PageActive += SummaryPage_PageActive;
        }

        /// <summary>
        /// Skips registration after any earlier failure or abort, and also marks the action
        /// cancelled once it has already run.
        /// </summary>
        void _registerPackage_BeforeActive(object sender, CancelEventArgs e)
        {
            e.Cancel = Cancelled || Errored;
            _registerPackage.Cancelled = e.Cancel || _registerActionHasRun;
        }

        void _registerPackage_Complete(object sender, EventArgs e)
        {
            _registerActionHasRun = true;
        }

        /// <summary>
        /// The register action needs the project used for the container, which is only known after
        /// container creation; the hand-over is done here, once the burn has finished.
        /// </summary>
        void CreateDisc_TaskComplete(object sender, EventArgs e)
        {
            _registerPackage.Project = _createContainer.Project;
        }

        /// <summary>
        /// Burns a freshly built project whose root holds the container output folder, not the
        /// user's own files, so the disc carries the encrypted container plus any browser files.
        /// Setup is skipped when container creation failed or was cancelled.
        /// </summary>
        void CreateDisc_Starting(object sender, CancelEventArgs e)
        {
            e.Cancel = Errored || Cancelled;
            if (e.Cancel) return;

            Wizard.HeaderTitle = Resources.BurningTitle;
            Wizard.HeaderDescription = Resources.BurningDescription;
            Wizard.Icon = Icon.FromHandle(Resources.cd_burn_progress.GetHicon());
            var projectToBurn = new SDXProject { MediaLabel = Resources.SwitchCDLabel };
            projectToBurn.AddFolders(projectToBurn.RootNode, new[] { _createContainer.CompletedBurnPath }, false, true);

            // Browser files are added only when the configuration is the encrypted-CD type and has
            // WriteSwitchBrowser set; with any other configuration type the cast yields null and
            // they are left out.
            var demConfig = Project.DemMechanism.Configuration as EncryptedCD_DEMConfiguration;
            if (demConfig != null && demConfig.WriteSwitchBrowser)
            {
                foreach (var file in GetSDXBrowserFiles())
                    projectToBurn.AddFile(projectToBurn.RootNode, file, null);
            }
            
            // Burn options are read from the properties page at this point, so they reflect the
            // page's final state.
            _createDisc.Project = projectToBurn;
            _createDisc.EjectOnCompletion = _propertiesPage.EjectOnCompletion;
            _createDisc.VerifyOnCompletion = _propertiesPage.VerifyOnCompletion;
            _createDisc.DeviceId = _propertiesPage.Disc.DeviceId;
        }

        /// <summary>
        /// Returns switch.exe and autorun.inf from the application base directory, each only if it
        /// exists; the list is empty when neither is present.
        /// </summary>
        private static List<String> GetSDXBrowserFiles()
        {
            var ret = new List<String>();
            if (File.Exists(AppDomain.CurrentDomain.BaseDirectory+"switch.exe")) ret.Add(AppDomain.CurrentDomain.BaseDirectory + "switch.exe");
            if (File.Exists(AppDomain.CurrentDomain.BaseDirectory + "autorun.inf")) ret.Add(AppDomain.CurrentDomain.BaseDirectory + "autorun.inf");
            return ret;
        }

        /// <summary>
        /// Sets the encrypting header, then gives the sending task a temp location chosen from the
        /// properties page and sized by Project.Size, along with the project to encrypt. The task
        /// is only set up when the sender is a CreateUdfContainerTask.
        /// </summary>
        void CreateContainerTaskStarting(object sender, CancelEventArgs e)
        {
            Wizard.HeaderTitle = Resources.EncryptingTitle;
            Wizard.HeaderDescription = Resources.EncryptingDescription;
            Wizard.Icon = Resources.PackageCreateProgress;

            var createContainerTask = sender as CreateUdfContainerTask;
            if (createContainerTask != null)
            {
                createContainerTask.BaseBurnPath = SDXTempLocation.GetTempLocation(_propertiesPage, Project.Size);
                createContainerTask.Project = Project;
            }
        }

        /// <summary>
        /// Rebuilds the summary from scratch each time the page becomes active and stops the
        /// stopwatch, so the elapsed time covers the run. On success it marks the container
        /// settings complete; on error it shows the message of each task that failed.
        /// </summary>
        void SummaryPage_PageActive(object sender, EventArgs e)
        {
            SummaryPage.ClearAll();
            _stopwatch.Stop();

            if (!Errored && !Cancelled)
            {
                SummaryPage.AddDefaultSummaryItems(_stopwatch.Elapsed, Project);
                SummaryPage.AddSummaryItem(Resources.check1616, String.Format("Copy {0} written successfully", _createDisc.BurnCount));
                _createDisc.UpdateSummaryPage(SummaryPage);
                SummaryPage.ShowSendEmailNotification = false;
                SummaryPage.AddActionItem(Resources.cd_burn, Resources.BurnAnotherCopyMsg, BurnDiscAgain);
                Project.ContainerSettings.Complete = true;
            }

            if (Errored)
            {
                SummaryPage.AddSummaryItem(Resources.error1616, "There was a problem creating the Switch disc");
                if (_createContainer.Error != null) SummaryPage.AddSummaryItem(Resources.error1616, _createContainer.Error.Message);
                if (_createDisc.Error != null) SummaryPage.AddSummaryItem(Resources.error1616, _createDisc.Error.Message);
                if (_registerPackage.Error != null) SummaryPage.AddSummaryItem(Resources.error1616, _registerPackage.Error.Message);
            }
            else if (Cancelled)
            {
                SummaryPage.AddSummaryItem(Resources.warning1616, "User aborted");
            }
        }

        /// <summary>
        /// The register action's cancel flag is left out, since that flag is also used to skip a
        /// repeat registration.
        /// </summary>
        private bool Cancelled
        {
            get { return _createContainer.Cancelled || _createDisc.Cancelled; }
        }

        private bool Errored
        {
            get { return _createContainer.Error != null || _createDisc.Error != null || _registerPackage.Error != null; }
        }

        /// <summary>
        /// Disposes the container and burn tasks before the base unload runs.
        /// </summary>
        protected override void OnUnloaded(EventArgs args)
        {
            if (_createContainer != null) _createContainer.Dispose();
            if (_createDisc != null) _createDisc.Dispose();
            base.OnUnloaded(args);
        }
    }
}
