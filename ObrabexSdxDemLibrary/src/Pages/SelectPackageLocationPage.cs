/*
 * A wizard page where the user picks the path of the .switch package file to be written.
 * SetDefaultFileName seeds the text box only while it is empty, the Browse button replaces its
 * text with a path chosen in a save dialog, and OnValidatePage checks that text before the wizard
 * goes on. Validation runs in this order: the name must be non-empty, its folder must exist, the
 * drive must pass SDXTempLocation.CheckDrive for PackageSize, ".switch" is appended when missing,
 * and an existing file needs confirmation. Each failure shows a red warning with an icon and
 * cancels validation. PackageSize must be set before validation, because the drive check uses it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using Obrabex.Sdx.ControlsLibrary;
using Obrabex.Sdx.ControlsLibrary.TaskDialog;
using Obrabex.Sdx.Controls.Wizard;
using Obrabex.Sdx.Project;

namespace Obrabex.Sdx.DemLibrary.Pages
{
    internal class SelectPackageLocationPage : WizardPage
    {
        private IContainer components;
        private PictureBox pictureBoxWarning;
        private Label labelWarning;
        private Button buttonBrowse;
        private TextBox fileName;
        private Label label;

        /// <summary>
        /// Passed to the drive check and to SDXProject.FormatSize for the message; it is 0 if never
        /// set.
        /// </summary>
        public long PackageSize { get; set; }

        public SelectPackageLocationPage()
        {
            this.InitializeComponent();
        }

        public void SetDefaultFileName(string file)
        {
            // Does nothing once the box holds text, so a path the user typed or browsed to is
            // kept. For example, file "Report" with Documents at "C:\Docs" gives
            // "C:\Docs\Report.switch".
            if (string.IsNullOrEmpty(this.fileName.Text))
            {
                // Root path is default file save location
                string rootPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

                // Root path is empty, get temp path
                if (string.IsNullOrEmpty(rootPath))
	            {
                    rootPath = Path.GetTempPath();
                }

                // check we have a root
                if (!string.IsNullOrEmpty(rootPath) && !rootPath.EndsWith(@"\", StringComparison.OrdinalIgnoreCase))
                {
                    rootPath += @"\";
                }

                // build save path
                string savePath = string.Format(CultureInfo.InvariantCulture, "{0}{1}.switch", rootPath, file);

                // set save path
                this.fileName.Text = savePath;
            }
        }

        /// <summary>
        /// Gets the selected file name. 
        /// </summary>
        /// <value>The name of the selected file.</value>
        public string FileName
        {
            get
            {
                return this.fileName.Text;
            }
        }

        /// <summary>
        /// Raises the <see cref="WizardPage.PageActive"/> event.
        /// </summary>
        /// <param name="arguments">A <see cref="EventArgs"/> that contains the event data.</param>
        protected override void OnPageActive(EventArgs arguments)
        {
            this.Wizard.SetWizardButtons(WizardButtons.Finish | WizardButtons.Cancel);
            base.OnPageActive(arguments);

            this.Wizard.HeaderTitle = "Select location";
            this.Wizard.HeaderDescription = "Select where the package should be saved";

            // Selecting everything lets typing replace the default path at once.
            this.fileName.SelectAll();
            this.fileName.Focus();
        }

        /// <summary>
        /// Raises the <see cref="WizardPage.ValidatePage"/> event.
        /// </summary>
        /// <param name="args">A <see cref="CancelEventArgs"/> that contains the event data.</param>
        protected override void OnValidatePage(CancelEventArgs args)
        {
            // Only null or empty text is caught here; a whitespace-only name passes on to the
            // folder check.
            if (string.IsNullOrEmpty(this.fileName.Text))
            {
                this.ShowWarning("You must enter a valid filename");
                args.Cancel = true;
                return;
            }

            try
            {
                // For a bare name such as "Report.switch", GetDirectoryName returns an empty
                // string, and Directory.Exists returns false for it, so relative names are
                // rejected here.
                if (!Directory.Exists(Path.GetDirectoryName(this.fileName.Text)))
                {
                    this.ShowWarning("Destination folder does not exist");
                    args.Cancel = true;
                    return;
                }

                // check drive
                SDXDriveSuitability result = SDXTempLocation.CheckDrive(this.fileName.Text, this.PackageSize);

                switch (result)
                {
                    case SDXDriveSuitability.InsufficientSpace:
                        // The resource text is a format string whose placeholder receives
                        // PackageSize as formatted by SDXProject.FormatSize.
                        this.ShowWarning(string.Format(
                            CultureInfo.CurrentCulture,
                            Properties.Resources.DriveErrorInsufficientSpace,
                            SDXProject.FormatSize(this.PackageSize)));
                        args.Cancel = true;
                        return;

                    case SDXDriveSuitability.Fat32Drive:
                        this.ShowWarning(Properties.Resources.DriveErrorFAT32);
                        args.Cancel = true;
                        return;

                    case SDXDriveSuitability.DriveNotReady:
                        this.ShowWarning(Properties.Resources.DriveErrorNotReady);
                        args.Cancel = true;
                        return;

                    case SDXDriveSuitability.DriveAccessDenied:
                        this.ShowWarning(Properties.Resources.DriveErrorDenied);
                        args.Cancel = true;
                        return;
                }

                // A different extension is kept and extended, so "C:\Docs\Report.txt" becomes
                // "C:\Docs\Report.txt.switch"; the text box keeps this change even if validation
                // is cancelled later.
                if (!Path.GetExtension(this.fileName.Text).Equals(".switch", StringComparison.OrdinalIgnoreCase))
                {
                    this.fileName.Text += ".switch";
                }

                // Checked after the extension is added, so it tests the name that FileName will
                // return.
                if (File.Exists(this.fileName.Text))
                {
                    SdxTaskDialog td = new SdxTaskDialog(TaskDialogIcon.Custom, "Overwrite file", "The Switch package file you are creating already exists do you want to overwite the file?");

                    td.CommonButtons = TaskDialogCommonButtons.YesNo;
                    td.FormStartPosition = FormStartPosition.CenterParent;
                    td.ShowDialog(this);

                    // Only an explicit No cancels; any other dialog result lets validation
                    // succeed.
                    if (td.TaskDialogResult == (int)DialogResult.No)
                    {
                        args.Cancel = true;
                        return;
                    }
                }
            }
            catch (ArgumentException)
            {
                // Path methods throw ArgumentException for illegal path characters, which ends up
                // here.
                this.ShowWarning("Invalid character in path");
                args.Cancel = true;
            }
        }

        private void buttonBrowse_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog saveFileDialog = new SaveFileDialog())
            {
                // create file dialog restricted to switch container files
                saveFileDialog.Filter = "Obrabex Switch Container (*.switch) | *.switch";

                // get users MyDocuments - default to this location
                string initialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

                try
                {
                    // if the text box holds a rooted path, use it
                    if (Path.IsPathRooted(this.fileName.Text))
                    {
                        // When the text is rooted, the full path of the whole text, file name
                        // included, becomes the initial directory.
                        initialDirectory = Path.GetFullPath(this.fileName.Text);
                    }
                }
                catch (ArgumentException)
                {
                    // if not set a blank path
                    initialDirectory = string.Empty;
                }

                // set save directory
                saveFileDialog.InitialDirectory = initialDirectory;

                // set file name
                saveFileDialog.FileName = Path.GetFileName(this.fileName.Text);

                // if we click ok
                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // set textbox text to save path
                    this.fileName.Text = saveFileDialog.FileName;
                }
            }            
        }

        /// <summary>
        /// Shows the warning icon and the message; the next call overwrites the message text.
        /// </summary>
        private void ShowWarning(string message)
        {
            this.pictureBoxWarning.Visible = true;
            this.labelWarning.Text = message;
            this.labelWarning.Visible = true;
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(SelectPackageLocationPage));
            this.pictureBoxWarning = new PictureBox();
            this.labelWarning = new Label();
            this.buttonBrowse = new Button();
            this.fileName = new TextBox();
            this.label = new Label();
            ((ISupportInitialize)this.pictureBoxWarning).BeginInit();
            this.SuspendLayout();

            // pictureBoxWarning
            this.pictureBoxWarning.Image = (Image)resources.GetObject("pictureBoxWarning.Image");
            this.pictureBoxWarning.Location = new Point(22, 176);
            this.pictureBoxWarning.Name = "pictureBoxWarning";
            this.pictureBoxWarning.Size = new Size(35, 34);
            this.pictureBoxWarning.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pictureBoxWarning.TabIndex = 9;
            this.pictureBoxWarning.TabStop = false;
            this.pictureBoxWarning.Visible = false;

            // labelWarning
            this.labelWarning.AutoSize = true;
            this.labelWarning.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelWarning.ForeColor = Color.Red;
            this.labelWarning.Location = new Point(63, 187);
            this.labelWarning.Name = "labelWarning";
            this.labelWarning.Size = new Size(69, 14);
            this.labelWarning.TabIndex = 8;
            this.labelWarning.Text = "labelWarning";
            this.labelWarning.Visible = false;

            // buttonBrowse
            this.buttonBrowse.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.buttonBrowse.BackColor = SystemColors.Control;
            this.buttonBrowse.Location = new Point(436, 125);
            this.buttonBrowse.Name = "buttonBrowse";
            this.buttonBrowse.Size = new Size(75, 23);
            this.buttonBrowse.TabIndex = 7;
            this.buttonBrowse.Text = "B&rowse";
            this.buttonBrowse.UseVisualStyleBackColor = true;
            this.buttonBrowse.Click += new EventHandler(this.buttonBrowse_Click);

            // fileName
            this.fileName.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.fileName.Location = new Point(22, 127);
            this.fileName.Name = "fileName";
            this.fileName.Size = new Size(408, 20);
            this.fileName.TabIndex = 6;

            // label
            this.label.AutoSize = true;
            this.label.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label.Location = new Point(19, 99);
            this.label.Name = "label";
            this.label.Size = new Size(139, 14);
            this.label.TabIndex = 5;
            this.label.Text = "Enter file name and location";

            // SelectPackageLocationPage
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.BackColor = Color.White;
            this.Controls.Add(this.pictureBoxWarning);
            this.Controls.Add(this.labelWarning);
            this.Controls.Add(this.buttonBrowse);
            this.Controls.Add(this.fileName);
            this.Controls.Add(this.label);
            this.Name = "SelectPackageLocationPage";
            this.Size = new Size(530, 308);
            ((ISupportInitialize)this.pictureBoxWarning).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
