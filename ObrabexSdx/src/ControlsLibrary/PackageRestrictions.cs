using System;
using System.Windows.Forms;
using Obrabex.Sdx.Controls;

namespace Obrabex.Sdx.ControlsLibrary
{
    /// <summary>
    /// Dialog for inputting date and time based restrictions on the
    /// package.
    /// </summary>
    public partial class PackageRestrictions : Form
    {
        /// <summary>
        /// Kept until Load, where SetDateRestrictions applies them to the controls.
        /// </summary>
        readonly DateTime? m_notBeforeUtc;
        readonly DateTime? m_notAfterUtc;


        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="notBeforeUtc">Date and time package is valid from, or
        /// null if no restriction.</param>
        /// <param name="notAfterUtc">Date ad time package is valid until, or
        /// null if no restriction.</param>
        /// <param name="provider">Available restrictions</param>
        public PackageRestrictions(DateTime? notBeforeUtc, DateTime? notAfterUtc, IPackageRestrictionsProvider provider)
        {
            InitializeComponent();

            m_notBeforeUtc = notBeforeUtc;
            m_notAfterUtc = notAfterUtc;

            // Throws if provider is null. The protection group is hidden unless the provider
            // reports restrictions, but the slider gets the provider either way.
            ProtectionGroupBox.Visible = provider.HasRestrictions;
            ProtectionSlider.Provider = provider;
        }

        /// <summary>
        /// Sets up the date and time controls based upon the supplied start and
        /// end times.
        /// </summary>
        /// <param name="notBeforeUtc">Date and time package is valid from, or
        /// null if no restriction.</param>
        /// <param name="notAfterUtc">Date ad time package is valid until, or
        /// null if no restriction.</param>
        void SetDateRestrictions(DateTime? notBeforeUtc, DateTime? notAfterUtc)
        {
            if (notBeforeUtc.HasValue)
            {
                checkBoxNoteBeforeUtc.Checked = true;
                panelNotBeforeUtc.Enabled = true;
                // Value is set before MinDate is raised to now, so a stored start already in the
                // past loads without failing against the designer's earlier minimum.
                dateTimePickerValidFrom.Value = notBeforeUtc.Value.ToLocalTime();
                dateTimePickerValidFrom.MinDate = DateTime.Now;

                dateTimePickerValidFromTime.Value = notBeforeUtc.Value.ToLocalTime();
                dateTimePickerValidFromTime.MinDate = DateTime.Now;
            }
            else
            {
                checkBoxNoteBeforeUtc.Checked = false;
                panelNotBeforeUtc.Enabled = false;
                dateTimePickerValidFrom.MinDate = DateTime.Now;
                dateTimePickerValidFrom.Value = DateTime.Now;
                dateTimePickerValidFromTime.Value = DateTime.Now;
            }

            if (notAfterUtc.HasValue)
            {
                checkBoxNotAfterUtc.Checked = true;
                panelNotAfterUtc.Enabled = true;
                // MinDate is left at the designer value here, so a stored expiry in the past still
                // loads.
                dateTimePickerExpiry.Value = notAfterUtc.Value.ToLocalTime();
                dateTimePickerExpiryTime.Value = notAfterUtc.Value.ToLocalTime();
            }
            else
            {
                checkBoxNotAfterUtc.Checked = false;
                panelNotAfterUtc.Enabled = false;
                dateTimePickerExpiry.MinDate = DateTime.Now;
                // This default of one month ahead only matters if the user ticks the box, because
                // NotAfter returns null while it is unchecked.
                dateTimePickerExpiry.Value = DateTime.Now.AddMonths(1);
                dateTimePickerExpiryTime.Value = DateTime.Now.AddMonths(1);
            }
        }

        /// <summary>
        /// Sets up the date and time controls.
        /// </summary>
        private void DiscRestrictions_Load(object sender, EventArgs e)
        {
            SetDateRestrictions(m_notBeforeUtc, m_notAfterUtc);
        }

        /// <summary>
        /// Handles changes to the check box, which controls whether the
        /// package has a start date restriction or not.
        /// </summary>
        private void checkBoxValidDate_CheckedChanged(object sender, EventArgs e)
        {
            panelNotBeforeUtc.Enabled = checkBoxNoteBeforeUtc.Checked;
        }

        /// <summary>
        /// Handles changes to the check box, which controls whether the package
        /// has an end date restriction or not.
        /// </summary>
        private void checkBoxNotAfterUtc_CheckedChanged(object sender, EventArgs e)
        {
            panelNotAfterUtc.Enabled = checkBoxNotAfterUtc.Checked;
        }

        /// <summary>
        /// An OK button was pressed. Check whether the supplied details seem
        /// sensible (i.e. valid from &lt; valid to) and show a message if they
        /// don't, resetting the DialogResult.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            // Only check time intervals when both checkboxes are checked
            DateTime fromDate = new DateTime(
                dateTimePickerValidFrom.Value.Year,
                dateTimePickerValidFrom.Value.Month,
                dateTimePickerValidFrom.Value.Day,
                dateTimePickerValidFromTime.Value.Hour,
                dateTimePickerValidFromTime.Value.Minute,
                0);

            // The date comes from one picker and the hour and minute from the other, with seconds
            // zeroed. For example, 05 March with 14:30 gives 14:30:00 on 05 March.
            DateTime toDate = new DateTime(
                dateTimePickerExpiry.Value.Year,
                dateTimePickerExpiry.Value.Month,
                dateTimePickerExpiry.Value.Day,
                dateTimePickerExpiryTime.Value.Hour,
                dateTimePickerExpiryTime.Value.Minute,
                0);

            // Equal start and expiry times pass. Nothing is compared unless both boxes are
            // checked.
            if (checkBoxNoteBeforeUtc.Checked && checkBoxNotAfterUtc.Checked && fromDate > toDate)
            {
                // Show that something is wrong    
                MessageBox.Show("Error: The package cannot expire before it has become valid",
                    "Error",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);

                // Don't allow closing of the dialogue
                DialogResult = DialogResult.None;
            }
        }

        /// <summary>
        /// Gets the date and time, in UTC, the package is valid from, or null
        /// if no restriction.
        /// </summary>
        public DateTime? NotBefore
        {
            get
            {
                // The built value has Kind Unspecified, which ToUniversalTime treats as local
                // time. For example, 14:30 at UTC+2 becomes 12:30 UTC.
                DateTime notBeforeUtc = new DateTime(
                    dateTimePickerValidFrom.Value.Year,
                    dateTimePickerValidFrom.Value.Month,
                    dateTimePickerValidFrom.Value.Day,
                    dateTimePickerValidFromTime.Value.Hour,
                    dateTimePickerValidFromTime.Value.Minute,
                    0
                ).ToUniversalTime();
                // The time is computed even when unchecked but is discarded in favour of null.
                return checkBoxNoteBeforeUtc.Checked
                           ? (DateTime?)notBeforeUtc
                           : null;
            }
        }

        /// <summary>
        /// Selected policy type
        /// </summary>
        public ClientServer.CommonData.ClientPolicies.AdditionalRestrictions AdditionalRestriction
        {
            get;
            set;
        }


        /// <summary>
        /// Gets the date and time, in UTC, the package is valid until, or null
        /// if no restriction.
        /// </summary>
        public DateTime? NotAfter
        {
            get
            {
                DateTime NotAfter = new DateTime(
                    dateTimePickerExpiry.Value.Year,
                    dateTimePickerExpiry.Value.Month,
                    dateTimePickerExpiry.Value.Day,
                    dateTimePickerExpiryTime.Value.Hour,
                    dateTimePickerExpiryTime.Value.Minute,
                    0
                ).ToUniversalTime(); 
                // Null when the box is unchecked, whatever the pickers show.
                return checkBoxNotAfterUtc.Checked ? (DateTime?)NotAfter : null;
            }
        }

        private void ProtectionSlider_LevelChanged(object sender, EventArgs e)
        {
            // This is the only place the class sets AdditionalRestriction. Until the slider raises
            // SelectedChanged, it keeps its default or any value set from outside.
            AdditionalRestriction = ProtectionSlider.Selected;
            LabelProtectionDescription.Text = AdditionalRestriction.Description;
        }
    }
}
