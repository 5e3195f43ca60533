/*
 * Shows a wizard page where the user picks a security classification for a package, and enables
 * Next only once a label is selected. On first activation the combo box is filled from the tray
 * service's classification policy, with the default label for the current application preselected.
 * Every later activation only re-checks the existing selection. Each change of the combo's
 * selected label goes through the Selected setter, which re-evaluates the wizard buttons.
 */
using System;
using System.ComponentModel;

using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.Controls;
using Obrabex.Sdx.Controls.Wizard;

namespace Obrabex.Sdx.DemLibrary.Pages
{
    partial class ClassificationSelectionPage : WizardPage
    {
        #region Fields

        private SecurityLabel _selected;

        /// <summary>
        /// Makes sure the policy is read and the combo filled only once, however often the page is
        /// reactivated.
        /// </summary>
        private bool _loaded = false;

        #endregion Fields

        #region Constructor

        public ClassificationSelectionPage()
        {
            InitializeComponent();
        }

        #endregion Constructor

        #region WizardEventHandlers

        protected override void OnPageActive(EventArgs args)
        {
            // Buttons start disabled here; the load or the selection check below turns Next back
            // on when a label is present.
            Wizard.SetWizardButtons(WizardButtons.None);
            Wizard.HeaderDescription = "How would you describe the information you are sending?";
            Wizard.HeaderTitle = "Choose package classification";
            Wizard.EnableCloseButton(true);

            if (!_loaded)
            {
                LoadItems();
                _loaded = true;
            }
            else
            {
                OnSelectionChanged();
            }
            
            base.OnPageActive(args);
        }

        #endregion

        #region Methods

        private void LoadItems()
        {
            ITrayServices sdx = TrayServiceFactory.CreateService();
            ClassificationPolicy classificationPolicy = sdx.ClassificationPolicy;
            if (classificationPolicy != null)
            {
                // Application must be set before the page is first shown: Email picks the email
                // default label, and any other value picks the general one.
                string id = this.Application == DEMApplication.Email ? classificationPolicy.DefaultEmailLabelId : classificationPolicy.DefaultLabelId;
                comboBoxClassification.LoadClassifications(classificationPolicy, id, this.Application);
                Selected = comboBoxClassification.SelectedLabel;
            }
        }
        #endregion Methods

        #region Event handling
        private void comboBoxSelection_SelectedIndexChanged(object sender, EventArgs e)
        {
            Selected = comboBoxClassification.SelectedLabel;
        }
        #endregion Event handling

        #region Properties

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public SecurityLabel Selected
        {
            get
            {
                return _selected;
            }
            private set
            {
                _selected = value;
                OnSelectionChanged();
            }
        }

        /// <summary>
        /// Next is offered for any non-null label; no other check is made on the selection.
        /// </summary>
        private void OnSelectionChanged()
        {
            if (_selected != null)
            {
                Wizard.SetWizardButtons(WizardButtons.Next);
            }
            else
            {
                Wizard.SetWizardButtons(WizardButtons.None);
            }
        }

        public DEMApplication Application { get; set; }

        #endregion

    }
}
