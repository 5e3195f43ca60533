/*
 * Runs an IActiveDemResolver as a wizard task behind a marquee progress page: RunTask calls the
 * resolver's Resolve, and each ScanFile event it raises replaces the page's information text with
 * the scanned file's name. The constructor connects the handler and sets up the page before the
 * task can run. A wizard cancel is passed on to the resolver before the base cancel runs, and the
 * resolver's result is read through Dems.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
using Obrabex.Sdx.Controls.Wizard;
using Obrabex.Sdx.DemLibrary.Pages;
using Obrabex.Sdx.Project;

namespace Obrabex.Sdx.DemLibrary.Tasks
{
    internal sealed class GetActiveDemsTask : TaskElement
    {
        private readonly SDXProject _container;
        private readonly IActiveDemResolver _demResolver;
        private readonly ProgressPage _progressPage = new ProgressPage();

        public GetActiveDemsTask(SDXProject project, IActiveDemResolver demResolver)
        {
            if (project == null)
                throw new ArgumentNullException("project");

            if (demResolver == null)
                throw new ArgumentNullException("demResolver");

            _demResolver = demResolver;
            // The subscription stays in place for the task's lifetime. Every ScanFile event
            // overwrites the same progress page text, so only the latest file name is shown.
            _demResolver.ScanFile += OnScanFile;

            _container = project;
            Page = _progressPage;

            _progressPage.ProgressBarStyle = ProgressBarStyle.Marquee;
            _progressPage.Information = "Scanning files. Please wait...";
            _progressPage.WizardTitle = "Verifying Package";
            _progressPage.WizardDescription = "Please wait while your files are verified and scanned...";
        }

        private void OnScanFile(object sender, ScanFileEventArgs e)
        {
            _progressPage.Information = "Scanning file " + e.FileNode.Name;
        }

        protected override void RunTask()
        {
            _demResolver.Resolve();
        }

        protected override void OnProcessChanged(ProgressChangedEventArgs args)
        {
            base.OnProcessChanged(args);
        }

        protected override void OnCancel(WorkFlowElementCancelEventArgs args)
        {
            if (_demResolver != null)
                _demResolver.Cancel();

            base.OnCancel(args);
        }

        public ActiveDEMInfo Dems => _demResolver.ActiveDEMInfo;
    }
}
