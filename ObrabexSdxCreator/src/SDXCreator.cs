/*
 * Runs the creator window for one package project: a properties panel for recipients, subject and
 * tags, a file viewer, a status summary and a tool strip for adding files and folders or opening
 * others. SetProject must come first. It fills the panel and viewer, offers the classification
 * chooser when the policy has labels, and stores the project that every later action reads. Create
 * Package, reached from the panel or with CTRL+Enter, validates the recipients, copies the panel's
 * fields into the project and runs the DEM wizard; on success the changes are cleared and the
 * window closes. Closing asks first while a project with files has unsaved changes.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.ControlsLibrary;
using Obrabex.Sdx.ControlsLibrary.ProjectViewer;
using Obrabex.Sdx.ControlsLibrary.TaskDialog;
using Obrabex.Sdx.Creator.Properties;
using Obrabex.Sdx.DemLibrary;
using Obrabex.Sdx.Project;

namespace Obrabex.Sdx.Creator
{
    /// <summary>
    /// The creator's main form: the package's recipients, subject and tags above its files, a
    /// classification chooser when the policy has labels, and Create Package, which hands the
    /// project to the DEM wizard.
    /// </summary>
    public class SDXCreator : Form
    {
        /// <summary>
        /// Ids of the two command links in OpenFile, kept apart from the common buttons' ids so
        /// that Cancel (2) cannot be mistaken for either.
        /// </summary>
        private const int OpenChoice = 101;
        private const int AddChoice = 102;

        private SDXProject _project;

        private ToolStrip toolStrip;
        private ToolStripButton buttonNew;
        private ToolStripButton buttonOpen;
        private ToolStripButton buttonAddFiles;
        private ToolStripButton buttonAddFolder;
        private ToolStripDropDownButton buttonClassification;
        private PackagePropertiesPanel propertiesPanel;
        private SDXProjectViewer projectViewer;
        private StatusStrip statusStrip;
        private ToolStripStatusLabel summaryLabel;

        public SDXCreator()
        {
            // Builds the controls only; the project arrives later through SetProject, and until
            // then only the closing check allows it to be null.
            InitializeComponent();
        }

        /// <summary>
        /// Shows the project: its properties in the panel and its files in the viewer, where files
        /// dropped are added.
        /// </summary>
        public void SetProject(SDXProject project)
        {
            if (project == null) throw new ArgumentNullException("project");

            _project = project;
            // Passed by ref, so the panel may replace the project the field holds before the
            // viewer and title read it.
            propertiesPanel.Init(ref _project);
            projectViewer.Project = _project.Files;
            projectViewer.ReadOnly = false;
            Text = string.Format(Resources.SwitchProjectPackage, _project.ProjectLabel);

            // The chooser is offered only when the policy has labels for packages.
            bool labels = LocalPolicyCache.ClassificationPolicy != null && LocalPolicyCache.HasSecurityLabels(DEMApplication.Sdx);
            buttonClassification.Visible = labels;
            if (labels)
            {
                var popup = new ClassificationPopupControl(LocalPolicyCache.GetSecurityLabels(DEMApplication.Sdx));
                popup.Selected += OnClassificationSelected;
                var host = new ToolStripControlHost(popup) { AutoSize = false };
                buttonClassification.DropDown = new ToolStripDropDown();
                // The popup sits inside a ToolStripControlHost as the drop-down's only item.
                buttonClassification.DropDown.Items.Add(host);
                // Once shown, and scaled to the screen's font, the popup is as wide as a label and
                // as high as all of them, one a row (a scrolling panel would keep its first layout).
                buttonClassification.DropDown.Opened += (o, a) =>
                {
                    ((ScrollableControl)popup.Controls[0]).AutoScroll = false;
                    popup.AutoSize = false;
                    // Measured against an empty proposed size, the popup reports its full natural
                    // size; host and popup both take it, so the drop-down fits the popup exactly.
                    popup.Size = host.Size = popup.GetPreferredSize(Size.Empty);
                };
                string name = _project.Info.Properties.SecurityLabelName;
                // A project without a label shows the no-classification text.
                buttonClassification.Text = string.IsNullOrEmpty(name) ? Resources.NoClassification : name;
            }

            UpdateSummary();
        }

        private void OnClassificationSelected(object sender, ClassificationSelectedEventArgs e)
        {
            // Both id and name go onto the project; the name is what SetProject later shows on the
            // button.
            _project.Info.Properties.SecurityLabelId = e.Label.Id;
            _project.Info.Properties.SecurityLabelName = e.Label.Name;
            buttonClassification.Text = e.Label.Name;
            // Closes the drop-down, so one click both chooses a label and dismisses the list.
            buttonClassification.DropDown.Close();
        }

        /// <summary>
        /// The recipients are the first thing to fill in.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            propertiesPanel.FocusRecipientBox();
        }

        private void UpdateSummary()
        {
            // Shows the counts and formatted size of the project as it stands now; AddFiles calls
            // this again after each batch.
            summaryLabel.Text = string.Format("{0} files in {1} folders ({2})",
                _project.FileCount, _project.FolderCount, _project.FormattedSize);
        }

        /// <summary>
        /// Takes the panel's properties into the project and runs the DEM wizard on it; once the
        /// wizard has made the package, the creator closes.
        /// </summary>
        private void CreatePackage()
        {
            // Stops before anything is copied when the recipients fail to validate.
            if (!propertiesPanel.ValidateAndUpdateRecipients())
            {
                return;
            }
            _project.Description = propertiesPanel.PackageDescription;
            // Description and tags are copied before the content check, so they stay on the
            // project even when no package is made.
            _project.TagList = propertiesPanel.GetTags();

            if (!_project.HasContents)
            {
                ObrabexTasks.ShowTaskMessage(TaskDialogIcon.Information, Resources.NoContentTitle, Resources.NoContentMsg, null);
                return;
            }

            ITrayServices services = TrayServiceFactory.CreateService();
            // The resolver takes the description as its subject, so the description must be copied
            // first.
            var resolver = new ActiveDemResolver(services.DEMPolicy, LocalPolicyCache.ClassificationPolicy)
            {
                Project = _project,
                DemApplication = DEMApplication.Sdx,
                Subject = _project.Description
            };
            using (var wizard = new DemWizard(_project, DEMApplication.Sdx, resolver) { StartPosition = FormStartPosition.CenterParent })
            {
                if (wizard.ShowDialog(this) == DialogResult.OK)
                {
                    // Close raises OnFormClosing, which asks only while ChangedSinceSave holds;
                    // the changes are cleared first so the window closes without the
                    // unsent-package question.
                    _project.ClearChanges();
                    Close();
                }
                else
                {
                    // A transport left on the project would be forced on the next wizard, which
                    // then offers no other.
                    _project.DemMechanism = null;
                }
            }
        }

        /// <summary>
        /// A package or project file opens in a new creator. When this one already holds files, the
        /// user may add the file to it instead.
        /// </summary>
        private void OpenFile(string fileName)
        {
            OpenResult result = OpenResult.Open;
            // An empty creator skips the question and opens the file straight away.
            if (_project.HasContents)
            {
                string name = Path.GetFileName(fileName);
                int choice = ObrabexTasks.ShowTaskMessage(TaskDialogIcon.Question, Resources.OpenProjectTitle, null, null,
                    TaskDialogCommonButtons.Cancel,
                    new[] { new TaskDialogButton(OpenChoice, string.Format(Resources.OpenObrabexSwitchPackage, name)),
                            new TaskDialogButton(AddChoice, string.Format(Resources.AddFileCurrentProjectMsg, name)) },
                    null, true, true, this);
                // Cancel returns 2, and closing the question window also returns 2 because
                // cancellation is allowed; both map to None, so nothing happens.
                result = choice == OpenChoice ? OpenResult.Open : choice == AddChoice ? OpenResult.Add : OpenResult.None;
            }

            switch (result)
            {
                case OpenResult.Open:
                    // The file opens in a new creator process. An empty creator then closes, since
                    // it has nothing to keep, while one with files stays open.
                    SdxCreatorApplicationContext.NewCreatorProcess(fileName);
                    if (!_project.HasContents)
                    {
                        Close();
                    }
                    break;
                case OpenResult.Add:
                    AddFiles(new[] { fileName });
                    break;
            }
        }

        private void AddFiles(string[] paths)
        {
            // One resolver serves the whole batch of paths.
            var resolver = new FileConflictResolver();
            foreach (string path in paths)
            {
                if (Directory.Exists(path))
                {
                    _project.AddFolders(null, new[] { path }, true, true, null, resolver);
                }
                else
                {
                    _project.AddFile(null, path, resolver);
                }
            }
            // The viewer is reassigned after all the adds so it shows the new files, and then the
            // counts are updated.
            projectViewer.Project = _project.Files;
            UpdateSummary();
        }

        private void buttonNew_Click(object sender, EventArgs e)
        {
            SdxCreatorApplicationContext.NewCreatorProcess();
        }

        private void buttonOpen_Click(object sender, EventArgs e)
        {
            using (var dialog = new OpenFileDialog { Title = Resources.OpenProjectTitle, Filter = Resources.PackageLoadFileFilter })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    OpenFile(dialog.FileName);
                }
            }
        }

        private void buttonAddFiles_Click(object sender, EventArgs e)
        {
            using (var dialog = new OpenFileDialog { Multiselect = true })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    AddFiles(dialog.FileNames);
                }
            }
        }

        private void buttonAddFolder_Click(object sender, EventArgs e)
        {
            using (var dialog = new FolderBrowserDialog())
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    AddFiles(new[] { dialog.SelectedPath });
                }
            }
        }

        /// <summary>
        /// CTRL+Enter creates the package, as the create button's tool tip says.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == (Keys.Control | Keys.Enter))
            {
                CreatePackage();
                // Returning true consumes the key, so the focused control does not also receive
                // the Enter.
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// A package that holds files and was never made asks before the creator closes.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // Only a close by the user asks. Other reasons, such as Windows shutting down, close
            // without a question, as does a project with no files or no changes.
            if (e.CloseReason == CloseReason.UserClosing && _project != null && _project.HasContents && _project.ChangedSinceSave)
            {
                int answer = ObrabexTasks.ShowTaskMessage(TaskDialogIcon.Warning, Resources.UnsentPackageTitle,
                    Resources.UnsentPackageMsg, null, TaskDialogCommonButtons.YesNo, null, null, false, true, this);
                // Only Yes (6) lets the window close; No (7), or closing the question itself (2),
                // cancels the close.
                e.Cancel = answer != (int)DialogResult.Yes;
            }
            base.OnFormClosing(e);
        }

        /// <summary>
        /// Docking lays the controls out from the last added back to the first: the status strip
        /// takes the bottom, the tool strip the top, the panel the space under the tool strip, and
        /// the viewer, added first, fills the rest. The panel's create event is wired to
        /// CreatePackage here.
        /// </summary>
        private void InitializeComponent()
        {
            toolStrip = new ToolStrip();
            buttonNew = new ToolStripButton();
            buttonOpen = new ToolStripButton();
            buttonAddFiles = new ToolStripButton();
            buttonAddFolder = new ToolStripButton();
            buttonClassification = new ToolStripDropDownButton();
            propertiesPanel = new PackagePropertiesPanel();
            projectViewer = new SDXProjectViewer();
            statusStrip = new StatusStrip();
            summaryLabel = new ToolStripStatusLabel();
            toolStrip.SuspendLayout();
            statusStrip.SuspendLayout();
            SuspendLayout();
            // 
            // toolStrip
            // 
            toolStrip.GripStyle = ToolStripGripStyle.Hidden;
            toolStrip.Items.AddRange(new ToolStripItem[] { buttonNew, buttonOpen, new ToolStripSeparator(), buttonAddFiles, buttonAddFolder, new ToolStripSeparator(), buttonClassification });
            toolStrip.Name = "toolStrip";
            // 
            // buttonNew
            // 
            buttonNew.Image = Resources.package;
            buttonNew.Name = "buttonNew";
            buttonNew.Text = "New";
            buttonNew.Click += buttonNew_Click;
            // 
            // buttonOpen
            // 
            buttonOpen.Name = "buttonOpen";
            buttonOpen.Text = "Open...";
            buttonOpen.Click += buttonOpen_Click;
            // 
            // buttonAddFiles
            // 
            buttonAddFiles.Image = Resources.documents;
            buttonAddFiles.Name = "buttonAddFiles";
            buttonAddFiles.Text = "Add Files...";
            buttonAddFiles.Click += buttonAddFiles_Click;
            // 
            // buttonAddFolder
            // 
            buttonAddFolder.Name = "buttonAddFolder";
            buttonAddFolder.Text = "Add Folder...";
            buttonAddFolder.Click += buttonAddFolder_Click;
            // 
            // buttonClassification
            // 
            buttonClassification.Image = Resources.document_lock;
            buttonClassification.Name = "buttonClassification";
            buttonClassification.Visible = false;
            // 
            // propertiesPanel
            // 
            propertiesPanel.Dock = DockStyle.Top;
            propertiesPanel.Name = "propertiesPanel";
            propertiesPanel.Size = new Size(718, 155);
            propertiesPanel.OnPackageCreateClick += (o, a) => CreatePackage();
            // 
            // projectViewer
            // 
            projectViewer.Dock = DockStyle.Fill;
            projectViewer.Name = "projectViewer";
            // 
            // statusStrip
            // 
            statusStrip.Items.Add(summaryLabel);
            statusStrip.Name = "statusStrip";
            // 
            // SDXCreator
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(760, 540);
            Controls.Add(projectViewer);
            Controls.Add(propertiesPanel);
            Controls.Add(toolStrip);
            Controls.Add(statusStrip);
            Icon = Resources.Switch;
            MinimumSize = new Size(600, 400);
            Name = "SDXCreator";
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
