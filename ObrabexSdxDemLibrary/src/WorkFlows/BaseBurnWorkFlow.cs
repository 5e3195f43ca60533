/*
 * Sets up the burn properties page and the erase task for derived disc-burning workflows. Each
 * time the properties page becomes active, the header shows the DEM icon and the page gets the
 * current project. The erase task's Starting handler reads the page's Erase choice and selected
 * disc. BurnDiscAgain resumes the stopwatch and reruns the wizard from the properties page.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Obrabex.Sdx.Controls.Wizard;
using Obrabex.Sdx.DemLibrary.Pages;
using Obrabex.Sdx.DemLibrary.Tasks;
using Obrabex.Sdx.Common;

namespace Obrabex.Sdx.DemLibrary.WorkFlows
{
    internal class BaseBurnWorkFlow : DemWizardWorkFlow
    {
        #region Fields
        protected PageElement _propertiesPageElement;

        protected readonly BurnPropertiesPage _propertiesPage = new BurnPropertiesPage();
        protected readonly EraseDiscTask _eraseDisc = new EraseDiscTask();
        protected readonly BurnDiscTask _createDisc = new BurnDiscTask();

        protected readonly Stopwatch _stopwatch = new Stopwatch();

        #endregion Fields


        #region <Events>
        protected BaseBurnWorkFlow()
        {
            _propertiesPage.PageActive += PropertiesPage_PageActive;
            _propertiesPageElement = new PageElement(_propertiesPage);
            // Going Back from the properties page cancels its disc search.
            _propertiesPageElement.Back += delegate { _propertiesPage.CancelDiscSearcher(); };

            _eraseDisc.Starting += EraseDisc_Starting;
            _stopwatch.Start();
        }

        /// <summary>
        /// The handler for the properties page activation,
        /// sets the header icon and passes the project to the page.
        /// </summary>
        protected void PropertiesPage_PageActive(object sender, EventArgs e)
        {
            Wizard.HeaderImage = GetDemIcon(this.Project.DemMechanism);
            _propertiesPage.Project = this.Project;
        }

        protected void EraseDisc_Starting(object sender, CancelEventArgs e)
        {
            // Erasing runs only when the page's Erase option is set; otherwise the task is
            // cancelled before the device id or header text change.
            e.Cancel = !_propertiesPage.Erase;

            if (e.Cancel) return;

            _eraseDisc.DeviceId = _propertiesPage.Disc.DeviceId;
            Wizard.HeaderTitle = Properties.Resources.ErasingTitle;
            Wizard.HeaderDescription = Properties.Resources.ErasingDescriptionMsg;
        }

        protected void BurnDiscAgain(object sender, EventArgs args)
        {
            _propertiesPage.DefaultButtons = WizardButtons.None;
            // Stopwatch.Start resumes timing without resetting the elapsed time.
            _stopwatch.Start();
            Wizard.RunFromElement(_propertiesPageElement);
        }
        #endregion

    }
}
