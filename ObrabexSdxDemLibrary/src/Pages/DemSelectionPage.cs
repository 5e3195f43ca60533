/*
 * Shows the DEMs of an ActiveDEMInfo as a one-column list with an icon each, keeping every element
 * in its item's Tag. A selection change refreshes the wizard buttons, so Next is offered only
 * while an enabled DEM is selected, and validation refuses the page otherwise. A disabled DEM can
 * still be highlighted, but SelectedItem treats it as no choice. A double-click raises
 * DemDoubleClick only for an enabled selection.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
using Obrabex.Sdx.Controls.Wizard;
using Obrabex.Sdx.DemLibrary.WorkFlows;

namespace Obrabex.Sdx.DemLibrary.Pages
{
    /// <summary>
    /// Lists the package's DEMs to choose from; disabled ones are shown grey and cannot be chosen.
    /// </summary>
    internal class DemSelectionPage : WizardPage
    {
        private readonly ListView _list = new ListView();
        private readonly ImageList _icons = new ImageList { ImageSize = new Size(32, 32), ColorDepth = ColorDepth.Depth32Bit };

        public event EventHandler DemDoubleClick;

        public DemSelectionPage(ActiveDEMInfo activeDems)
        {
            _list.Dock = DockStyle.Fill;
            _list.View = View.Details;
            _list.HeaderStyle = ColumnHeaderStyle.None;
            _list.Columns.Add(string.Empty, 400);
            _list.FullRowSelect = true;
            _list.MultiSelect = false;
            _list.HideSelection = false;
            _list.SmallImageList = _icons;
            foreach (ActiveDEMElement element in activeDems)
            {
                // The image is added before its item, so Count - 1 is that image's index.
                _icons.Images.Add(DemWizardWorkFlow.GetDemIcon(element.Mechanism));
                // A mechanism without a name is listed by its Type.
                var item = new ListViewItem(element.Mechanism.Name ?? element.Mechanism.Type.ToString(), _icons.Images.Count - 1)
                {
                    Tag = element,
                    ForeColor = element.Enabled ? SystemColors.WindowText : SystemColors.GrayText,
                    Selected = element.Selected && element.Enabled
                };
                _list.Items.Add(item);
            }
            // Subscribed after the loop, so the preselection above refreshes no buttons;
            // OnPageActive does that instead.
            _list.SelectedIndexChanged += delegate { UpdateButtons(); };
            _list.DoubleClick += delegate
            {
                if (SelectedItem != null && DemDoubleClick != null)
                    DemDoubleClick(this, EventArgs.Empty);
            };
            Controls.Add(_list);
        }

        /// <summary>The chosen DEM, or null when none or a disabled one is selected.</summary>
        public DataExchangeMechanism SelectedItem
        {
            get
            {
                if (_list.SelectedItems.Count == 0)
                    return null;
                var element = (ActiveDEMElement)_list.SelectedItems[0].Tag;
                // A highlighted disabled row reads as null, exactly as if nothing were selected.
                return element.Enabled ? element.Mechanism : null;
            }
        }

        public bool EnableBack { get; set; }

        protected override void OnPageActive(EventArgs args)
        {
            base.OnPageActive(args);
            Wizard.HeaderTitle = "Select transport method";
            Wizard.HeaderDescription = "Select how you want to send this package";
            UpdateButtons();
            _list.Focus();
        }

        protected override void OnValidatePage(CancelEventArgs args)
        {
            // Blocks leaving the page forward while SelectedItem is null.
            args.Cancel = SelectedItem == null;
            base.OnValidatePage(args);
        }

        private void UpdateButtons()
        {
            // Skipped while Wizard is null. With EnableBack false and nothing chosen, no button is
            // enabled.
            if (Wizard != null)
                Wizard.SetWizardButtons((EnableBack ? WizardButtons.Back : WizardButtons.None) | (SelectedItem != null ? WizardButtons.Next : WizardButtons.None));
        }
    }
}
