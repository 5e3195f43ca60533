/*
 * Runs an unencrypted burn as an ordered wizard sequence: properties page with its plain-text
 * warning, erase, cache network files, burn, then summary. Each Starting handler hands the project
 * to its task, and the burn handler also copies the eject, verify and device settings from the
 * properties page. The stopwatch starts at construction and stops when the summary appears, which
 * then reports success, errors or an abort.
 */
using System.Drawing;
using Obrabex.Sdx.Controls.Wizard;
using Obrabex.Sdx.DemLibrary.Properties;
using Obrabex.Sdx.DemLibrary.Tasks;
using Obrabex.Sdx.Project;
using System;
using System.ComponentModel;

namespace Obrabex.Sdx.DemLibrary.WorkFlows
{
    internal class PlainTextBurnWorkflow : BaseBurnWorkFlow
    {
        /// <summary>
        /// Runs before the burn so that files held on the network are available locally when the
        /// disc is written.
        /// </summary>
        private readonly CacheNetworkFilesTask _cacheFiles = new CacheNetworkFilesTask();

        public PlainTextBurnWorkflow()
        {
            Elements.Add(_propertiesPageElement);
            Elements.Add(_eraseDisc);
            Elements.Add(_cacheFiles);
            Elements.Add(_createDisc);
            Elements.Add(new PageElement(SummaryPage));
            _propertiesPage.ShowPlainTextWarning = true;
            _propertiesPage.PageActive += PropertiesPage_PageActive;
            _eraseDisc.Starting += EraseDisc_Starting;
            _createDisc.Starting += CreateDiscTaskStarting;
            _cacheFiles.Starting += CacheFiles_Starting;
            SummaryPage.PageActive += SummaryPage_PageActive;
            _stopwatch.Start();
        }

        /// <summary>
        /// Sets the caching header and gives the project to the sender when it is a
        /// CacheNetworkFilesTask; it never cancels its own start.
        /// </summary>
        void CacheFiles_Starting(object sender, CancelEventArgs e)
        {
            Wizard.HeaderTitle = Resources.CachingTitle;
            Wizard.HeaderDescription = Resources.CachingDescription;
            var _cacheFilesTask = sender as CacheNetworkFilesTask;
            if (_cacheFilesTask != null)
            {
                _cacheFilesTask.Project = Project;
            }
        }

        /// <summary>
        /// Refuses to start after an error or cancellation. Otherwise the user's project is burned
        /// directly, with eject, verify and device settings read from the properties page at this
        /// point.
        /// </summary>
        void CreateDiscTaskStarting(object sender, CancelEventArgs e)
        {
            e.Cancel = Errored || Cancelled;
            if (e.Cancel) return;

            Wizard.HeaderTitle = Resources.BurningTitle;
            Wizard.HeaderDescription = Resources.BurningDescription;
            Wizard.Icon = Icon.FromHandle(Resources.cd_burn_progress.GetHicon());

            var _createDiscTask = sender as BurnDiscTask;
            if (_createDiscTask != null) _createDiscTask.Project = Project;

            _createDisc.EjectOnCompletion = _propertiesPage.EjectOnCompletion;
            _createDisc.VerifyOnCompletion = _propertiesPage.VerifyOnCompletion;
            _createDisc.DeviceId = _propertiesPage.Disc.DeviceId;
        }

        /// <summary>
        /// Clears and rebuilds the summary each time it becomes active. A successful run also gets
        /// a warning that the disc is unencrypted, and its container settings are marked complete.
        /// </summary>
        void SummaryPage_PageActive(object sender, EventArgs e)
        {
            SummaryPage.ClearAll();
            _stopwatch.Stop();

            if (!Errored && !Cancelled)
            {
                SummaryPage.AddDefaultSummaryItems(_stopwatch.Elapsed, Project);
                SummaryPage.AddSummaryItem(Resources.check1616, String.Format("Copy {0} written successfully", _createDisc.BurnCount));
                SummaryPage.AddSummaryItem(Resources.warning1616, Resources.UnencryptedDiscWarningMsg);
                _createDisc.UpdateSummaryPage(SummaryPage);
                SummaryPage.AddActionItem(Resources.cd_burn, Resources.BurnAnotherCopyMsg, BurnDiscAgain);
                Project.ContainerSettings.Complete = true;
            }

            if (Errored)
            {
                SummaryPage.AddSummaryItem(Resources.error1616, "There was a problem creating burning the Disc");
                if (_cacheFiles.Error != null) SummaryPage.AddSummaryItem(Resources.error1616, _cacheFiles.Error.Message);
                if (_createDisc.Error != null) SummaryPage.AddSummaryItem(Resources.error1616, _createDisc.Error.Message);
            }
            else if (Cancelled)
            {
                SummaryPage.AddSummaryItem(Resources.warning1616, "User aborted");
            }
        }

        /// <summary>
        /// Either the caching task or the burn task being cancelled counts as an abort.
        /// </summary>
        private bool Cancelled
        {
            get { return _cacheFiles.Cancelled || _createDisc.Cancelled; }
        }

        /// <summary>
        /// Only a burn error counts; a caching error message is listed only when the burn also
        /// failed.
        /// </summary>
        private bool Errored
        {
            get { return _createDisc.Error != null; }
        }

        /// <summary>
        /// Disposes the caching and burn tasks before the base unload runs.
        /// </summary>
        protected override void OnUnloaded(EventArgs args)
        {
            if (_cacheFiles != null) _cacheFiles.Dispose();
            if (_createDisc != null) _createDisc.Dispose();
            base.OnUnloaded(args);
        }
    }
}
