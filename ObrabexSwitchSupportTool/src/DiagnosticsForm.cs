using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Drawing2D = System.Drawing.Drawing2D;
using System.Drawing;

using Obrabex.Sdx.Controls;
using Obrabex.Sdx.ControlsLibrary;
using Obrabex.Switch.SupportTool.Controls;
using Obrabex.Switch.SupportTool.Properties;

namespace Obrabex.Switch.SupportTool
{
    internal partial class DiagnosticsForm : Form
    {
        public DiagnosticsForm()
        {
            InitializeComponent();
            // On .NET Framework 4.5 this reports the CLR 4 version (4.0.30319.x), not 4.5.
            labelNetVersion.Text = string.Format(".NET CLR Version: {0}", Environment.Version);
            Version version = Assembly.GetExecutingAssembly().GetName().Version;
            labelClientVersion.Text = string.Format("Version: {0}.{1} (Build {2})", version.Major, version.Minor, version.Build);
        }

        
        /// <summary>True if any of the Support Sections have the Unsaved Changes bit set, else false</summary>
        private bool UnsavedChanges
        {
            get
            {
                // No sections means false.
                bool unsaved = false;
                foreach (ISupportSection section in GetSupportSections())
                    if (section.UnsavedChanges)
                    {
                        unsaved = true;
                        break;
                    }
                return unsaved;
            }
        }


        /// <summary>Paint the split between settings and heading</summary>
        private void panelHeading_Paint(object sender, PaintEventArgs e)
        {
            e.Graphics.DrawLine(Pens.Silver, 20, panelHeading.Bottom - 1, loggingSection.Right - loggingSection.Padding.Right, panelHeading.Bottom - 1);
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            Close();
        }


        private void DiagnosticsForm_Load(object sender, EventArgs e)
        {
            // When the form has loaded, register events for any supporting sections
            foreach (ISupportSection section in GetSupportSections())
                section.ChangedEvent += SupportSection_ChangedEvent;

            // Sets the initial Save state before any change event has fired.
            SetSaveButtonState();
        }

        /// <summary>Return a list of Support Sections</summary>
        private IEnumerable<ISupportSection> GetSupportSections()
        {
            // Loop all controls in the main panel, and add any Support Sections
            List<ISupportSection> sections = new List<ISupportSection>();
            // Only direct children count, in control order. A new list is built on every call.
            foreach (Control control in flowLayoutPanelMain.Controls)
                if (control is ISupportSection)
                    sections.Add(control as ISupportSection);
            return sections;
        }

        /// <summary>Event fired when a support section has changed</summary>
        private void SupportSection_ChangedEvent(object sender, EventArgs e)
        {
            // All sections are re-queried rather than the sender alone, so a change back to saved
            // state disables Save.
            SetSaveButtonState();
        }

        /// <summary>Save changes to all suport sectionss</summary>
        private void Save()
        {
            // Every section is saved, including those without changes.
            foreach (ISupportSection section in GetSupportSections())
                section.Save();
        }

        /// <summary>Sets the save button to enabled if there are unsaved changes, else disabled</summary>
        private void SetSaveButtonState()
        {
            buttonSave.Enabled = UnsavedChanges;
        }


        /// <summary>
        /// Runs for the Close button, Escape (CancelButton) and the title-bar close.
        /// </summary>
        private void DiagnosticsForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Check to see if any of the support secions have changes that are unsaved
            if (!UnsavedChanges)
                return;

            switch (MessageBox.Show(this, Resources.UnsavedChangesMsg, Resources.UnsavedChangesTitle, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1))
            {
                // Yes saves and lets closing continue. No has no case and closes without saving.
                case DialogResult.Yes:
                    Save();
                    break;
                case DialogResult.Cancel:
                    e.Cancel = true;
                    break;
            }
        }

        private void buttonSave_Click(object sender, EventArgs e)
        {
            Save();

            // Re-checked after saving, so Save stays enabled if a section still reports unsaved
            // changes.
            SetSaveButtonState();
        }
    }
}
