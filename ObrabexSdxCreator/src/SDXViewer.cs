/*
 * Displays one opened package in a window. Callers hand the package in through SetContainer. It
 * keeps the reader and builds an extractor whose options come from the package's restrictions
 * through GetExtractOptions. It then passes the reader's files to the embedded container viewer in
 * read-only mode and fills the title, the description banner and the summary. The toolbar buttons
 * just forward to that viewer, and closing the window removes the extractor's temporary folder and
 * closes the reader.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using Obrabex.Sdx.ControlsLibrary.ProjectViewer;
using Obrabex.Sdx.ControlsLibrary.TaskDialog;
using Obrabex.Sdx.Creator.Properties;
using Obrabex.Sdx.Project;
using Obrabex.Sdx.Project.Container;

namespace Obrabex.Sdx.Creator
{
    /// <summary>
    /// Shows an opened package: who sent it and why, its folders and files, and extracts or opens
    /// them as far as the package's restrictions allow. Closing it closes the package.
    /// </summary>
    public class SDXViewer : Form
    {
        /// <summary>
        /// Kept so OnFormClosed can close the package; it stays null until SetContainer receives a
        /// non-null reader.
        /// </summary>
        private IContainerReader _reader;

        private ToolStrip toolStrip;
        private ToolStripButton buttonExtract;
        private ToolStripButton buttonOpen;
        private ToolStripButton buttonProperties;
        private Label descriptionLabel;
        private SDXContainerViewer containerViewer;
        private StatusStrip statusStrip;
        private ToolStripStatusLabel summaryLabel;

        public SDXViewer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the package the reader opened; false, after telling the user, when it cannot be
        /// shown.
        /// </summary>
        public bool SetContainer(IContainerReader reader, MediaAccessInfo accessInfo)
        {
            // A null reader returns false with no message, unlike the failure path below, which
            // tells the user.
            if (reader == null)
            {
                return false;
            }

            try
            {
                // Stored first, so that if any later step throws, the reader is still closed when
                // the form closes.
                _reader = reader;
                // The package's restrictions reach the viewer only through these ExtractOptions,
                // and the Extract button then follows the extractor's CanExtract answer.
                containerViewer.FileExtractor = new SDXExtractor { Files = reader.Files, ExtractOptions = GetExtractOptions(accessInfo) };
                containerViewer.Project = reader.Files;
                // The tree is made read-only because the viewer shows a received package, not a
                // project being edited.
                containerViewer.ReadOnly = true;
                buttonExtract.Enabled = containerViewer.FileExtractor.CanExtract();

                Text = string.Format(Resources.SwitchPackage, reader.PackageLabel);
                // Missing access info or an empty description falls back to NoDescription, and
                // missing creator info shows Unknown as the sender.
                string description = accessInfo != null && !string.IsNullOrEmpty(accessInfo.Description) ? accessInfo.Description : Resources.NoDescription;
                string sender = accessInfo != null && accessInfo.CreatorInfo != null ? accessInfo.CreatorInfo.DisplayName : Resources.Unknown;
                descriptionLabel.Text = string.Format("{0}{1}Sent by {2}", description, Environment.NewLine, sender);
                // Reads, for example, "12 files in 3 folders (…)", with the size text produced by
                // SDXProject.FormatSize.
                summaryLabel.Text = string.Format("{0} files in {1} folders ({2})", reader.FileCount, reader.FolderCount, SDXProject.FormatSize(reader.Size));
                return true;
            }
            catch (Exception ex)
            {
                // The full exception goes to the trace, while the user sees only its message in
                // the error dialog.
                Trace.WriteLine("[SDXViewer::SetContainer] Failed to show the package");
                Trace.WriteLine(ex.ToString());
                ObrabexTasks.ShowTaskMessage(TaskDialogIcon.Error, Resources.ErrorOpeningSwitchPackage, ex.Message, null);
                return false;
            }
        }

        /// <summary>
        /// What the package's restrictions leave the recipient: extracting unless NoExtract is set,
        /// printing unless NoPrint is set, and DependentFiles extracts a file's whole folder with it.
        /// </summary>
        private static ExtractOptions GetExtractOptions(MediaAccessInfo accessInfo)
        {
            ExtractOptions options = ExtractOptions.CanExtract;
            if (accessInfo == null || accessInfo.RestrictionList == null)
            {
                return options;
            }
            foreach (Restriction restriction in accessInfo.RestrictionList)
            {
                // Only the value "1" turns a restriction on; any other value, and any unknown Id,
                // leaves the options unchanged.
                if (restriction.Value != "1")
                {
                    continue;
                }
                switch (restriction.Id)
                {
                    case "NoExtract":
                        // Clears the flag, and a repeated NoExtract leaves it cleared. For
                        // example, a single NoExtract=1 leaves no flags set, so the Extract button
                        // is disabled.
                        options &= ~ExtractOptions.CanExtract;
                        break;
                    case "NoPrint":
                        options |= ExtractOptions.NoPrint;
                        break;
                    case "DependentFiles":
                        options |= ExtractOptions.DependentFiles;
                        break;
                }
            }
            return options;
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // Gives the file list keyboard focus once the window is visible.
            containerViewer.Select();
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            // There is nothing to release when no package was ever set.
            if (_reader != null)
            {
                // Cleanup comes before base.OnFormClosed, so FormClosed handlers run after the
                // temporary folder is gone and the reader is closed.
                containerViewer.FileExtractor.DeleteTemporaryFolder();
                _reader.Close();
            }
            base.OnFormClosed(e);
        }

        /// <summary>
        /// Docked controls are laid out from the last one added to the first. The status strip and
        /// tool strip therefore take their edges first, the banner sits under the tool strip, and
        /// the viewer, added first, fills what is left.
        /// </summary>
        private void InitializeComponent()
        {
            toolStrip = new ToolStrip();
            buttonExtract = new ToolStripButton();
            buttonOpen = new ToolStripButton();
            buttonProperties = new ToolStripButton();
            descriptionLabel = new Label();
            containerViewer = new SDXContainerViewer();
            statusStrip = new StatusStrip();
            summaryLabel = new ToolStripStatusLabel();
            toolStrip.SuspendLayout();
            statusStrip.SuspendLayout();
            SuspendLayout();
            // 
            // toolStrip
            // 
            toolStrip.GripStyle = ToolStripGripStyle.Hidden;
            toolStrip.Items.AddRange(new ToolStripItem[] { buttonExtract, buttonOpen, buttonProperties });
            toolStrip.Name = "toolStrip";
            // 
            // buttonExtract
            // 
            buttonExtract.Image = Resources.package;
            buttonExtract.Name = "buttonExtract";
            buttonExtract.Text = "Extract...";
            buttonExtract.Click += (o, a) => containerViewer.ExtractSelected();
            // 
            // buttonOpen
            // 
            buttonOpen.Name = "buttonOpen";
            buttonOpen.Text = "Open";
            buttonOpen.Click += (o, a) => containerViewer.OpenFile();
            // 
            // buttonProperties
            // 
            buttonProperties.Name = "buttonProperties";
            buttonProperties.Text = "Properties";
            buttonProperties.Click += (o, a) => containerViewer.ShowProperties();
            // 
            // descriptionLabel
            // 
            descriptionLabel.BackColor = Color.White;
            descriptionLabel.Dock = DockStyle.Top;
            descriptionLabel.Font = new Font("Arial", 9F);
            descriptionLabel.Image = Resources.package4848;
            descriptionLabel.ImageAlign = ContentAlignment.MiddleLeft;
            descriptionLabel.Name = "descriptionLabel";
            descriptionLabel.Padding = new Padding(56, 0, 0, 0);
            descriptionLabel.Size = new Size(700, 56);
            descriptionLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // containerViewer
            // 
            containerViewer.Dock = DockStyle.Fill;
            containerViewer.Name = "containerViewer";
            // 
            // statusStrip
            // 
            statusStrip.Items.Add(summaryLabel);
            statusStrip.Name = "statusStrip";
            // 
            // SDXViewer
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(700, 480);
            Controls.Add(containerViewer);
            Controls.Add(descriptionLabel);
            Controls.Add(toolStrip);
            Controls.Add(statusStrip);
            Icon = Resources.Switch;
            MinimumSize = new Size(500, 350);
            Name = "SDXViewer";
            StartPosition = FormStartPosition.CenterScreen;
            toolStrip.ResumeLayout(false);
            toolStrip.PerformLayout();
            statusStrip.ResumeLayout(false);
            statusStrip.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
