using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Obrabex.Sdx.ControlsLibrary;

namespace Obrabex.Sdx.DemLibrary.Pages
{
    partial class PackageErrorForm 
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(PackageErrorForm));
            labelFileName = new Label();
            toolTip = new ToolTip(components);
            Header = new Obrabex.Sdx.ControlsLibrary.DialogHeader.DialogHeader();
            obrabexGradientPanel = new Obrabex.Sdx.Controls.GradientPanel();
            buttonAbort = new Button();
            buttonSkip = new Button();
            buttonRetry = new Button();
            buttonSkipAll = new Button();
            obrabexGradientPanel.SuspendLayout();
            SuspendLayout();
            // 
            // labelFileName
            // 
            labelFileName.AutoEllipsis = true;
            labelFileName.BackColor = Color.Transparent;
            labelFileName.Font = new Font("Arial", 8.25F);
            labelFileName.ForeColor = Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(145)))), ((int)(((byte)(199)))));
            labelFileName.ImeMode = ImeMode.NoControl;
            labelFileName.Location = new Point(12, 91);
            labelFileName.Name = "labelFileName";
            labelFileName.Size = new Size(402, 76);
            labelFileName.TabIndex = 9;
            labelFileName.Text = "C:\\testfile\\test.exe";
            // 
            // Header
            // 
            Header.BackColor = Color.White;
            Header.Dock = DockStyle.Top;
            Header.HeaderDescription = "Fabrikam Relay has encountered a problem with a file.";
            Header.HeaderImage = (Image)resources.GetObject("Header.HeaderImage");
            Header.HeaderTextColor = Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(145)))), ((int)(((byte)(199)))));
            Header.HeaderTitle = "File Error";
            Header.Location = new Point(0, 0);
            Header.Name = "Header";
            Header.Size = new Size(426, 74);
            Header.TabIndex = 8;
            // 
            // obrabexGradientPanel
            // 
            obrabexGradientPanel.BackColor = Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(226)))), ((int)(((byte)(242)))));
            obrabexGradientPanel.Controls.Add(buttonSkipAll);
            obrabexGradientPanel.Controls.Add(buttonAbort);
            obrabexGradientPanel.Controls.Add(buttonSkip);
            obrabexGradientPanel.Controls.Add(buttonRetry);
            obrabexGradientPanel.Dock = DockStyle.Bottom;
            obrabexGradientPanel.Location = new Point(0, 179);
            obrabexGradientPanel.Name = "obrabexGradientPanel";
            obrabexGradientPanel.Size = new Size(426, 48);
            obrabexGradientPanel.TabIndex = 10;
            obrabexGradientPanel.Theme = Obrabex.Sdx.Controls.GradientThemes.Dark;
            // 
            // buttonAbort
            // 
            buttonAbort.BackColor = SystemColors.Control;
            buttonAbort.DialogResult = DialogResult.OK;
            buttonAbort.ImeMode = ImeMode.NoControl;
            buttonAbort.Location = new Point(12, 9);
            buttonAbort.Name = "buttonAbort";
            buttonAbort.Size = new Size(86, 30);
            buttonAbort.TabIndex = 6;
            buttonAbort.Text = "&Abort";
            buttonAbort.UseVisualStyleBackColor = true;
            buttonAbort.Click += new System.EventHandler(buttonAbort_Click);
            // 
            // buttonSkip
            // 
            buttonSkip.BackColor = SystemColors.Control;
            buttonSkip.DialogResult = DialogResult.OK;
            buttonSkip.ImeMode = ImeMode.NoControl;
            buttonSkip.Location = new Point(236, 9);
            buttonSkip.Name = "buttonSkip";
            buttonSkip.Size = new Size(86, 30);
            buttonSkip.TabIndex = 4;
            buttonSkip.Text = "&Skip";
            buttonSkip.UseVisualStyleBackColor = true;
            buttonSkip.Click += new System.EventHandler(buttonSkip_Click);
            // 
            // buttonRetry
            // 
            buttonRetry.BackColor = SystemColors.Control;
            buttonRetry.DialogResult = DialogResult.OK;
            buttonRetry.ImeMode = ImeMode.NoControl;
            buttonRetry.Location = new Point(328, 9);
            buttonRetry.Name = "buttonRetry";
            buttonRetry.Size = new Size(86, 30);
            buttonRetry.TabIndex = 5;
            buttonRetry.Text = "&Retry";
            buttonRetry.UseVisualStyleBackColor = true;
            buttonRetry.Click += new System.EventHandler(buttonRetry_Click);
            // 
            // buttonSkipAll
            // 
            buttonSkipAll.BackColor = SystemColors.Control;
            buttonSkipAll.DialogResult = DialogResult.OK;
            buttonSkipAll.ImeMode = ImeMode.NoControl;
            buttonSkipAll.Location = new Point(144, 9);
            buttonSkipAll.Name = "buttonSkipAll";
            buttonSkipAll.Size = new Size(86, 30);
            buttonSkipAll.TabIndex = 7;
            buttonSkipAll.Text = "&Skip All";
            buttonSkipAll.UseVisualStyleBackColor = true;
            buttonSkipAll.Click += new System.EventHandler(buttonSkipAll_Click);
            // 
            // PackageErrorForm
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(426, 227);
            Controls.Add(Header);
            Controls.Add(obrabexGradientPanel);
            Controls.Add(labelFileName);
            DoubleBuffered = true;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "PackageErrorForm";
            StartPosition = FormStartPosition.CenterParent;
            Text = "File Error";
            obrabexGradientPanel.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        private Label labelFileName;
        private Obrabex.Sdx.ControlsLibrary.DialogHeader.DialogHeader Header;
        private Button buttonSkip;
        private Button buttonRetry;
        private Obrabex.Sdx.Controls.GradientPanel obrabexGradientPanel;
        private Button buttonAbort;
        private ToolTip toolTip;
        private Button buttonSkipAll;
    }
}
