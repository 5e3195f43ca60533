namespace Obrabex.Sdx.ControlsLibrary
{
    partial class PackageRestrictions
    {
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
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PackageRestrictions));
            this.groupBoxDateRestrictions = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.panelNotAfterUtc = new System.Windows.Forms.Panel();
            this.dateTimePickerExpiry = new System.Windows.Forms.DateTimePicker();
            this.dateTimePickerExpiryTime = new System.Windows.Forms.DateTimePicker();
            this.panelNotBeforeUtc = new System.Windows.Forms.Panel();
            this.dateTimePickerValidFrom = new System.Windows.Forms.DateTimePicker();
            this.dateTimePickerValidFromTime = new System.Windows.Forms.DateTimePicker();
            this.checkBoxNoteBeforeUtc = new System.Windows.Forms.CheckBox();
            this.checkBoxNotAfterUtc = new System.Windows.Forms.CheckBox();
            this.ProtectionGroupBox = new System.Windows.Forms.GroupBox();
            this.LabelProtectionDescription = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.ProtectionSlider = new Obrabex.Sdx.Controls.PackageRestrictionControl();
            this.obrabexGradientPanel2 = new Obrabex.Sdx.Controls.GradientPanel();
            this.buttonOK = new System.Windows.Forms.Button();
            this.dialogHeader = new Obrabex.Sdx.ControlsLibrary.DialogHeader.DialogHeader();
            this.groupBoxDateRestrictions.SuspendLayout();
            this.panelNotAfterUtc.SuspendLayout();
            this.panelNotBeforeUtc.SuspendLayout();
            this.ProtectionGroupBox.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.obrabexGradientPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxDateRestrictions
            // 
            this.groupBoxDateRestrictions.BackColor = System.Drawing.Color.White;
            this.groupBoxDateRestrictions.Controls.Add(this.label1);
            this.groupBoxDateRestrictions.Controls.Add(this.panelNotAfterUtc);
            this.groupBoxDateRestrictions.Controls.Add(this.panelNotBeforeUtc);
            this.groupBoxDateRestrictions.Controls.Add(this.checkBoxNoteBeforeUtc);
            this.groupBoxDateRestrictions.Controls.Add(this.checkBoxNotAfterUtc);
            this.groupBoxDateRestrictions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxDateRestrictions.ForeColor = System.Drawing.Color.FromArgb(41, 145, 199);
            this.groupBoxDateRestrictions.Location = new System.Drawing.Point(10, 10);
            this.groupBoxDateRestrictions.Margin = new System.Windows.Forms.Padding(10);
            this.groupBoxDateRestrictions.Name = "groupBoxDateRestrictions";
            this.groupBoxDateRestrictions.Size = new System.Drawing.Size(391, 138);
            this.groupBoxDateRestrictions.TabIndex = 1;
            this.groupBoxDateRestrictions.TabStop = false;
            this.groupBoxDateRestrictions.Text = "Date && Time Restrictions";
            // 
            // label1
            // 
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(6, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(380, 27);
            this.label1.TabIndex = 22;
            this.label1.Text = "A package that has expired, or is not yet valid, can only be accessed by the package author.\r\n";
            // 
            // panelNotAfterUtc
            // 
            this.panelNotAfterUtc.Controls.Add(this.dateTimePickerExpiry);
            this.panelNotAfterUtc.Controls.Add(this.dateTimePickerExpiryTime);
            this.panelNotAfterUtc.Location = new System.Drawing.Point(86, 100);
            this.panelNotAfterUtc.Name = "panelNotAfterUtc";
            this.panelNotAfterUtc.Size = new System.Drawing.Size(288, 24);
            this.panelNotAfterUtc.TabIndex = 20;
            // 
            // dateTimePickerExpiry
            // 
            this.dateTimePickerExpiry.Checked = false;
            this.dateTimePickerExpiry.CustomFormat = "dd MMMM yyyy";
            this.dateTimePickerExpiry.DropDownAlign = System.Windows.Forms.LeftRightAlignment.Right;
            this.dateTimePickerExpiry.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerExpiry.Location = new System.Drawing.Point(3, 1);
            this.dateTimePickerExpiry.MinDate = new System.DateTime(2007, 11, 1, 0, 0, 0, 0);
            this.dateTimePickerExpiry.Name = "dateTimePickerExpiry";
            this.dateTimePickerExpiry.Size = new System.Drawing.Size(200, 20);
            this.dateTimePickerExpiry.TabIndex = 17;
            // 
            // dateTimePickerExpiryTime
            // 
            this.dateTimePickerExpiryTime.CustomFormat = "HH:mm";
            this.dateTimePickerExpiryTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerExpiryTime.Location = new System.Drawing.Point(219, 1);
            this.dateTimePickerExpiryTime.Name = "dateTimePickerExpiryTime";
            this.dateTimePickerExpiryTime.ShowUpDown = true;
            this.dateTimePickerExpiryTime.Size = new System.Drawing.Size(53, 20);
            this.dateTimePickerExpiryTime.TabIndex = 18;
            // 
            // panelNotBeforeUtc
            // 
            this.panelNotBeforeUtc.Controls.Add(this.dateTimePickerValidFrom);
            this.panelNotBeforeUtc.Controls.Add(this.dateTimePickerValidFromTime);
            this.panelNotBeforeUtc.Location = new System.Drawing.Point(86, 69);
            this.panelNotBeforeUtc.Name = "panelNotBeforeUtc";
            this.panelNotBeforeUtc.Size = new System.Drawing.Size(288, 25);
            this.panelNotBeforeUtc.TabIndex = 14;
            // 
            // dateTimePickerValidFrom
            // 
            this.dateTimePickerValidFrom.Checked = false;
            this.dateTimePickerValidFrom.CustomFormat = "dd MMMM yyyy";
            this.dateTimePickerValidFrom.DropDownAlign = System.Windows.Forms.LeftRightAlignment.Right;
            this.dateTimePickerValidFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerValidFrom.Location = new System.Drawing.Point(3, 2);
            this.dateTimePickerValidFrom.MinDate = new System.DateTime(2007, 11, 1, 0, 0, 0, 0);
            this.dateTimePickerValidFrom.Name = "dateTimePickerValidFrom";
            this.dateTimePickerValidFrom.Size = new System.Drawing.Size(200, 20);
            this.dateTimePickerValidFrom.TabIndex = 17;
            // 
            // dateTimePickerValidFromTime
            // 
            this.dateTimePickerValidFromTime.CustomFormat = "HH:mm";
            this.dateTimePickerValidFromTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerValidFromTime.Location = new System.Drawing.Point(219, 2);
            this.dateTimePickerValidFromTime.Name = "dateTimePickerValidFromTime";
            this.dateTimePickerValidFromTime.ShowUpDown = true;
            this.dateTimePickerValidFromTime.Size = new System.Drawing.Size(53, 20);
            this.dateTimePickerValidFromTime.TabIndex = 18;
            // 
            // checkBoxNoteBeforeUtc
            // 
            this.checkBoxNoteBeforeUtc.AutoSize = true;
            this.checkBoxNoteBeforeUtc.BackColor = System.Drawing.Color.White;
            this.checkBoxNoteBeforeUtc.ForeColor = System.Drawing.Color.Black;
            this.checkBoxNoteBeforeUtc.Location = new System.Drawing.Point(9, 72);
            this.checkBoxNoteBeforeUtc.Name = "checkBoxNoteBeforeUtc";
            this.checkBoxNoteBeforeUtc.Size = new System.Drawing.Size(75, 17);
            this.checkBoxNoteBeforeUtc.TabIndex = 13;
            this.checkBoxNoteBeforeUtc.Text = "Valid from:";
            this.checkBoxNoteBeforeUtc.UseVisualStyleBackColor = false;
            this.checkBoxNoteBeforeUtc.CheckedChanged += new System.EventHandler(this.checkBoxValidDate_CheckedChanged);
            // 
            // checkBoxNotAfterUtc
            // 
            this.checkBoxNotAfterUtc.AutoSize = true;
            this.checkBoxNotAfterUtc.BackColor = System.Drawing.Color.White;
            this.checkBoxNotAfterUtc.ForeColor = System.Drawing.Color.Black;
            this.checkBoxNotAfterUtc.Location = new System.Drawing.Point(9, 101);
            this.checkBoxNotAfterUtc.Name = "checkBoxNotAfterUtc";
            this.checkBoxNotAfterUtc.Size = new System.Drawing.Size(74, 17);
            this.checkBoxNotAfterUtc.TabIndex = 9;
            this.checkBoxNotAfterUtc.Text = "Valid until:";
            this.checkBoxNotAfterUtc.UseVisualStyleBackColor = false;
            this.checkBoxNotAfterUtc.CheckedChanged += new System.EventHandler(this.checkBoxNotAfterUtc_CheckedChanged);
            // 
            // ProtectionGroupBox
            // 
            this.ProtectionGroupBox.BackColor = System.Drawing.Color.White;
            this.ProtectionGroupBox.Controls.Add(this.LabelProtectionDescription);
            this.ProtectionGroupBox.Controls.Add(this.ProtectionSlider);
            this.ProtectionGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProtectionGroupBox.ForeColor = System.Drawing.Color.FromArgb(41, 145, 199);
            this.ProtectionGroupBox.Location = new System.Drawing.Point(10, 168);
            this.ProtectionGroupBox.Margin = new System.Windows.Forms.Padding(10);
            this.ProtectionGroupBox.Name = "ProtectionGroupBox";
            this.ProtectionGroupBox.Size = new System.Drawing.Size(391, 193);
            this.ProtectionGroupBox.TabIndex = 23;
            this.ProtectionGroupBox.TabStop = false;
            this.ProtectionGroupBox.Text = "Package protection";
            this.ProtectionGroupBox.Visible = false;
            // 
            // LabelProtectionDescription
            // 
            this.LabelProtectionDescription.ForeColor = System.Drawing.Color.DimGray;
            this.LabelProtectionDescription.Location = new System.Drawing.Point(15, 91);
            this.LabelProtectionDescription.Name = "LabelProtectionDescription";
            this.LabelProtectionDescription.Size = new System.Drawing.Size(368, 86);
            this.LabelProtectionDescription.TabIndex = 1;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.groupBoxDateRestrictions, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.ProtectionGroupBox, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 74);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(411, 371);
            this.tableLayoutPanel1.TabIndex = 24;
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCancel.BackColor = System.Drawing.SystemColors.Control;
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(315, 10);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(86, 30);
            this.buttonCancel.TabIndex = 4;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // ProtectionSlider
            // 
            this.ProtectionSlider.ForeColor = System.Drawing.Color.Black;
            this.ProtectionSlider.Location = new System.Drawing.Point(9, 32);
            this.ProtectionSlider.Name = "ProtectionSlider";
            this.ProtectionSlider.Provider = null;
            this.ProtectionSlider.Selected = null;
            this.ProtectionSlider.Size = new System.Drawing.Size(374, 56);
            this.ProtectionSlider.TabIndex = 0;
            this.ProtectionSlider.ToolTipText = "";
            this.ProtectionSlider.SelectedChanged += new System.EventHandler(this.ProtectionSlider_LevelChanged);
            // 
            // obrabexGradientPanel2
            // 
            this.obrabexGradientPanel2.BackColor = System.Drawing.Color.FromArgb(210, 226, 242);
            this.obrabexGradientPanel2.Controls.Add(this.buttonCancel);
            this.obrabexGradientPanel2.Controls.Add(this.buttonOK);
            this.obrabexGradientPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.obrabexGradientPanel2.Location = new System.Drawing.Point(0, 445);
            this.obrabexGradientPanel2.Name = "obrabexGradientPanel2";
            this.obrabexGradientPanel2.Size = new System.Drawing.Size(411, 48);
            this.obrabexGradientPanel2.TabIndex = 8;
            this.obrabexGradientPanel2.Theme = Obrabex.Sdx.Controls.GradientThemes.FooterGradient;
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonOK.BackColor = System.Drawing.SystemColors.Control;
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Location = new System.Drawing.Point(223, 10);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(86, 30);
            this.buttonOK.TabIndex = 3;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // dialogHeader
            // 
            this.dialogHeader.BackColor = System.Drawing.Color.White;
            this.dialogHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogHeader.HeaderDescription = "Set package restrictions";
            this.dialogHeader.HeaderImage = ((System.Drawing.Image)(resources.GetObject("dialogHeader.HeaderImage")));
            this.dialogHeader.HeaderTextColor = System.Drawing.Color.FromArgb(41, 145, 199);
            this.dialogHeader.HeaderTitle = "Package Restrictions";
            this.dialogHeader.Location = new System.Drawing.Point(0, 0);
            this.dialogHeader.Name = "dialogHeader";
            this.dialogHeader.Size = new System.Drawing.Size(411, 74);
            this.dialogHeader.TabIndex = 5;
            // 
            // PackageRestrictions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(411, 493);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.obrabexGradientPanel2);
            this.Controls.Add(this.dialogHeader);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PackageRestrictions";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Package Restrictions";
            this.Load += new System.EventHandler(this.DiscRestrictions_Load);
            this.groupBoxDateRestrictions.ResumeLayout(false);
            this.groupBoxDateRestrictions.PerformLayout();
            this.panelNotAfterUtc.ResumeLayout(false);
            this.panelNotBeforeUtc.ResumeLayout(false);
            this.ProtectionGroupBox.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.obrabexGradientPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxDateRestrictions;
        private System.Windows.Forms.CheckBox checkBoxNoteBeforeUtc;
        private System.Windows.Forms.CheckBox checkBoxNotAfterUtc;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Panel panelNotAfterUtc;
        private System.Windows.Forms.DateTimePicker dateTimePickerExpiry;
        private System.Windows.Forms.DateTimePicker dateTimePickerExpiryTime;
        private System.Windows.Forms.Panel panelNotBeforeUtc;
        private System.Windows.Forms.DateTimePicker dateTimePickerValidFrom;
        private System.Windows.Forms.DateTimePicker dateTimePickerValidFromTime;
        private Obrabex.Sdx.ControlsLibrary.DialogHeader.DialogHeader dialogHeader;
        private Obrabex.Sdx.Controls.GradientPanel obrabexGradientPanel2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox ProtectionGroupBox;
        private Obrabex.Sdx.Controls.PackageRestrictionControl ProtectionSlider;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label LabelProtectionDescription;
    }
}
