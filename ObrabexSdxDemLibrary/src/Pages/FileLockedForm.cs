#region Imports

using Obrabex.Sdx.Controls;
using Obrabex.Sdx.ControlsLibrary.DialogHeader;
using Obrabex.Sdx.DemLibrary.Packagers;
using Obrabex.Sdx.DemLibrary.Properties;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

#endregion

namespace Obrabex.Sdx.DemLibrary.Pages
{
    /// <summary>
    ///     Dialog to display in the event that a file is locked and can't be
    ///     added to the zip file
    /// </summary>
    public class FileLockedForm : Form
    {
        #region Fields

        /// <summary>
        ///     EventArgs to return result of dialog
        /// </summary>
        private readonly LockedFileEventArgs eventargs;

        /// <summary>
        ///     Required designer variable.
        /// </summary>
        private IContainer components;

        private DialogHeader Header;
        private Label labelFileName;
        private Button buttonRetry;
        private Button buttonAbort;
        private GradientPanel obrabexGradientPanel;

        #endregion

        #region Methods

        /// <summary>
        ///     Initializes a new instance of the <see cref="FileLockedForm" /> class.
        /// </summary>
        /// <param name="e">
        ///     <see cref="EventArgs" /> object containing the name of the
        ///     file that is locked
        /// </param>
        public FileLockedForm(LockedFileEventArgs e)
        {
            // InitializeComponent must run first, because labelFileName is null until it creates
            // the label.
            InitializeComponent();
            // The caller keeps this same object and reads Result from it after the dialog closes.
            // A null argument throws on the next line.
            eventargs = e;
            labelFileName.Text = e.FileName;
        }

        /// <summary>
        ///     Handles the Click event of the buttonAbort control
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void buttonAbort_Click(object sender, EventArgs e)
        {
            // Both buttons report DialogResult.OK, so the caller can tell abort from retry only by
            // this Result. Closing by the title bar sets no Result.
            eventargs.Result = LockedFileResult.Abort;
            Close();
        }

        /// <summary>
        ///     Handles the Click event of the buttonRetry control
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void buttonRetry_Click(object sender, EventArgs e)
        {
            eventargs.Result = LockedFileResult.Retry;
            Close();
        }

        /// <summary>
        ///     Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is never assigned in this class, so it can be null here. base.Dispose
            // runs either way.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        ///     Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FileLockedForm));
            labelFileName = new Label();
            buttonRetry = new Button();
            obrabexGradientPanel = new GradientPanel();
            buttonAbort = new Button();
            Header = new DialogHeader();
            obrabexGradientPanel.SuspendLayout();
            SuspendLayout();
            // 
            // labelFileName
            // 
            labelFileName.BackColor = Color.Transparent;
            resources.ApplyResources(labelFileName, "labelFileName");
            labelFileName.ForeColor = Color.FromArgb(41, 145, 199);
            labelFileName.Name = "labelFileName";
            // 
            // buttonRetry
            // 
            buttonRetry.BackColor = SystemColors.Control;
            buttonRetry.DialogResult = DialogResult.OK;
            resources.ApplyResources(buttonRetry, "buttonRetry");
            buttonRetry.Name = "buttonRetry";
            buttonRetry.UseVisualStyleBackColor = true;
            buttonRetry.Click += buttonRetry_Click;
            // 
            // obrabexGradientPanel
            // 
            obrabexGradientPanel.BackColor = Color.FromArgb(210, 226, 242);
            obrabexGradientPanel.Controls.Add(buttonAbort);
            obrabexGradientPanel.Controls.Add(buttonRetry);
            resources.ApplyResources(obrabexGradientPanel, "obrabexGradientPanel");
            obrabexGradientPanel.Name = "obrabexGradientPanel";
            obrabexGradientPanel.Theme = GradientThemes.Blue;
            // 
            // buttonAbort
            // 
            buttonAbort.BackColor = SystemColors.Control;
            buttonAbort.DialogResult = DialogResult.OK;
            resources.ApplyResources(buttonAbort, "buttonAbort");
            buttonAbort.Name = "buttonAbort";
            buttonAbort.UseVisualStyleBackColor = true;
            buttonAbort.Click += buttonAbort_Click;
            // 
            // Header
            // 
            Header.BackColor = Color.White;
            resources.ApplyResources(Header, "Header");
            Header.HeaderDescription = "Obrabex Switch was unable to burn the file below as the file is locked.";
            Header.HeaderImage = (Image)resources.GetObject("Header.HeaderImage");
            Header.HeaderTextColor = Color.FromArgb(41, 145, 199);
            Header.HeaderTitle = "Locked File";
            Header.Name = "Header";
            // 
            // FileLockedForm
            // 
            AcceptButton = buttonRetry;
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            CancelButton = buttonRetry;
            Controls.Add(obrabexGradientPanel);
            Controls.Add(labelFileName);
            Controls.Add(Header);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FileLockedForm";
            TopMost = true;
            obrabexGradientPanel.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion
    }
}
