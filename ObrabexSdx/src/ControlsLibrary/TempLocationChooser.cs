/*
 * Dialog for picking a cache folder by hand after the automatic search has failed. On construction
 * it lists the default temp location and every drive root with the CheckDrive verdict for the
 * given image size. Browse lets the user pick a folder, tests its SwitchTemp subfolder and enables
 * OK only on an OK verdict; TempLocation then returns the chosen folder from the read-only text
 * box.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.Controls;

namespace Obrabex.Sdx.ControlsLibrary
{
    public class TempLocationChooser : Form
    {
        /// <summary>
        /// Image size in bytes passed to every CheckDrive call; set after InitializeComponent but
        /// before the list is filled.
        /// </summary>
        private readonly long m_imageSize;
        public string TempLocation
        {
            // Set only by Browse, so it is empty until a folder is chosen and keeps the last
            // choice even when that choice was rejected.
            get { return textBoxLocation.Text; }
        }
        public TempLocationChooser(long size)
        {
            InitializeComponent();
            m_imageSize = size;
            DrawFailureDrives();
        }

        private void DrawFailureDrives()
        {
            List<SDXLocation> locations = new List<SDXLocation>();
            locations.Add(SDXTempLocation.GetDefaultLocation(m_imageSize));
            // The default temp entry comes first, followed by one row per drive in GetDrives
            // order.
            locations.AddRange(SDXTempLocation.GetPossibleSDXLocations(m_imageSize));

            foreach (SDXLocation location in locations)
            {
                if (location.LocationType == LocationType.Temp)
                {
                    // Only display text changes; these SDXLocation objects are built fresh here
                    // and used nowhere else.
                    location.Path = "(%TEMP%) " + location.Path;
                }
                ListViewItem item = new ListViewItem(location.Path);
                item.SubItems.Add(GetSuitabilityString(location.Suitability));
                listViewDrives.Items.Add(item);
            }
        }

        private string GetSuitabilityString(SDXDriveSuitability suitability)
        {
            switch (suitability)
            {
                case SDXDriveSuitability.FAT32Limit:
                    return Obrabex.Sdx.Controls.Properties.Resources.Fat32Error;
                case SDXDriveSuitability.InsufficientFreeSpace:
                    return Obrabex.Sdx.Controls.Properties.Resources.InsufficientSpaceError;
                case SDXDriveSuitability.NonFixedDrive:
                    return Obrabex.Sdx.Controls.Properties.Resources.NonfixedDriveError;
                case SDXDriveSuitability.NotReady:
                    return Obrabex.Sdx.Controls.Properties.Resources.NotReadyError;
                case SDXDriveSuitability.WriteError:
                    return Obrabex.Sdx.Controls.Properties.Resources.WriteError;
                default:
                    // OK and OKButRemovable have no case here and show as Unknown.
                    return "Unknown";
            }

        }

        private void buttonBrowse_Click(object sender, EventArgs e)
        {
            // A new dialog replaces the designer-created one on each click.
            folderBrowserDialog = new FolderBrowserDialog();
            folderBrowserDialog.ShowNewFolderButton = true;

            if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                textBoxLocation.Text = folderBrowserDialog.SelectedPath;
                // The SwitchTemp subfolder of the choice is tested, e.g. E:\Work gives
                // E:\Work\SwitchTemp\, which CheckDrive creates before writing its test file; only
                // a plain OK is accepted, so removable and network folders are refused.
                SDXDriveSuitability suitability = SDXTempLocation.CheckDrive(folderBrowserDialog.SelectedPath + @"\SwitchTemp\", m_imageSize);
                if (suitability == SDXDriveSuitability.OK)
                {
                    buttonOK.Enabled = true;
                }
                else
                {
                    MessageBox.Show(string.Format(Obrabex.Sdx.Controls.Properties.Resources.UnsuitableLocationErrorMsg, GetSuitabilityString(suitability)),
                        Obrabex.Sdx.Controls.Properties.Resources.UnsuitableLocationErrorTitle,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    buttonOK.Enabled = false;
                }
            }
        }

        #region UI Components
        
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so only the base disposal runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TempLocationChooser));
            this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.buttonBrowse = new System.Windows.Forms.Button();
            this.textBoxLocation = new System.Windows.Forms.TextBox();
            this.listViewDrives = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.obrabexGradientPanel = new GradientPanel();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonOK = new System.Windows.Forms.Button();
            this.dialogHeader = new DialogHeader.DialogHeader();
            this.groupBox1.SuspendLayout();
            this.obrabexGradientPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.buttonBrowse);
            this.groupBox1.Controls.Add(this.textBoxLocation);
            this.groupBox1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(171)))), ((int)(((byte)(219)))));
            this.groupBox1.Location = new System.Drawing.Point(6, 204);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(467, 76);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Choose Cache Location";
            // 
            // buttonBrowse
            // 
            this.buttonBrowse.BackColor = System.Drawing.SystemColors.Control;
            this.buttonBrowse.ForeColor = System.Drawing.Color.Black;
            this.buttonBrowse.Location = new System.Drawing.Point(396, 36);
            this.buttonBrowse.Name = "buttonBrowse";
            this.buttonBrowse.Size = new System.Drawing.Size(65, 23);
            this.buttonBrowse.TabIndex = 1;
            this.buttonBrowse.Text = "Browse";
            this.buttonBrowse.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonBrowse.UseVisualStyleBackColor = true;
            this.buttonBrowse.Click += new System.EventHandler(this.buttonBrowse_Click);
            // 
            // textBoxLocation
            // 
            this.textBoxLocation.Location = new System.Drawing.Point(6, 37);
            this.textBoxLocation.Name = "textBoxLocation";
            this.textBoxLocation.ReadOnly = true;
            this.textBoxLocation.Size = new System.Drawing.Size(384, 20);
            this.textBoxLocation.TabIndex = 0;
            // 
            // listViewDrives
            // 
            this.listViewDrives.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
            this.listViewDrives.FullRowSelect = true;
            this.listViewDrives.Location = new System.Drawing.Point(6, 80);
            this.listViewDrives.MultiSelect = false;
            this.listViewDrives.Name = "listViewDrives";
            this.listViewDrives.Size = new System.Drawing.Size(467, 118);
            this.listViewDrives.TabIndex = 0;
            this.listViewDrives.UseCompatibleStateImageBehavior = false;
            this.listViewDrives.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Location";
            this.columnHeader1.Width = 292;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Failure Reason";
            this.columnHeader2.Width = 163;
            // 
            // obrabexGradientPanel
            // 
            this.obrabexGradientPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(226)))), ((int)(((byte)(242)))));
            this.obrabexGradientPanel.Controls.Add(this.buttonCancel);
            this.obrabexGradientPanel.Controls.Add(this.buttonOK);
            this.obrabexGradientPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.obrabexGradientPanel.Location = new System.Drawing.Point(0, 296);
            this.obrabexGradientPanel.Name = "obrabexGradientPanel";
            this.obrabexGradientPanel.Size = new System.Drawing.Size(481, 48);
            this.obrabexGradientPanel.TabIndex = 5;
            this.obrabexGradientPanel.Theme = Sdx.Controls.GradientThemes.FooterGradient;
            // 
            // buttonCancel
            // 
            this.buttonCancel.BackColor = System.Drawing.SystemColors.Control;
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(387, 10);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(86, 30);
            this.buttonCancel.TabIndex = 1;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // buttonOK
            // 
            this.buttonOK.BackColor = System.Drawing.SystemColors.Control;
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Enabled = false;
            this.buttonOK.Location = new System.Drawing.Point(295, 10);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(86, 30);
            this.buttonOK.TabIndex = 0;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            // 
            // dialogHeader
            // 
            this.dialogHeader.BackColor = System.Drawing.Color.White;
            this.dialogHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogHeader.HeaderDescription = "Obrabex Switch has failed trying to automatically locate a suitable location for " +
    "any cache files. Please choose a location for the cache files.";
            this.dialogHeader.HeaderImage = ((System.Drawing.Image)(resources.GetObject("dialogHeader.HeaderImage")));
            this.dialogHeader.HeaderTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(145)))), ((int)(((byte)(199)))));
            this.dialogHeader.HeaderTitle = "Choose Cache Location";
            this.dialogHeader.Location = new System.Drawing.Point(0, 0);
            this.dialogHeader.Name = "dialogHeader";
            this.dialogHeader.Size = new System.Drawing.Size(481, 74);
            this.dialogHeader.TabIndex = 0;
            // 
            // TempLocationChooser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(481, 344);
            this.Controls.Add(this.obrabexGradientPanel);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.listViewDrives);
            this.Controls.Add(this.dialogHeader);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TempLocationChooser";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.obrabexGradientPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private Obrabex.Sdx.ControlsLibrary.DialogHeader.DialogHeader dialogHeader;
        private FolderBrowserDialog folderBrowserDialog;
        private ListView listViewDrives;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private GroupBox groupBox1;
        private Button buttonBrowse;
        private TextBox textBoxLocation;
        /// <summary>
        /// Starts disabled; its DialogResult of OK closes the dialog, which GetTempLocation checks
        /// before reading TempLocation.
        /// </summary>
        private Button buttonOK;
        private GradientPanel obrabexGradientPanel;
        private Button buttonCancel;
        #endregion
    }
}
