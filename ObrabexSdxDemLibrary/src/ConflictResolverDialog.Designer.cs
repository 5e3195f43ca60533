namespace Obrabex.Sdx.DemLibrary
{
  partial class ConflictResolverDialog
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
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConflictResolverDialog));
      this.lblFile1Modified = new System.Windows.Forms.Label();
      this.lblFile1Size = new System.Windows.Forms.Label();
      this.lblReplace = new System.Windows.Forms.Label();
      this.pbxOriginalFile = new System.Windows.Forms.PictureBox();
      this.checkBoxRemoveAll = new System.Windows.Forms.CheckBox();
      this.lblFile1Location = new System.Windows.Forms.Label();
      this.obrabexGradientPanel = new Sdx.Controls.GradientPanel();
      this.buttonRemove = new System.Windows.Forms.Button();
      this.buttonCancel = new System.Windows.Forms.Button();
      this.dialogHeader = new ControlsLibrary.DialogHeader.DialogHeader();
      ((System.ComponentModel.ISupportInitialize)(this.pbxOriginalFile)).BeginInit();
      this.obrabexGradientPanel.SuspendLayout();
      this.SuspendLayout();
      // 
      // lblFile1Modified
      // 
      this.lblFile1Modified.AutoSize = true;
      this.lblFile1Modified.BackColor = System.Drawing.Color.White;
      this.lblFile1Modified.Location = new System.Drawing.Point(53, 155);
      this.lblFile1Modified.Name = "lblFile1Modified";
      this.lblFile1Modified.Size = new System.Drawing.Size(79, 13);
      this.lblFile1Modified.TabIndex = 56;
      this.lblFile1Modified.Text = "lblFile1Modified";
      // 
      // lblFile1Size
      // 
      this.lblFile1Size.AutoSize = true;
      this.lblFile1Size.BackColor = System.Drawing.Color.White;
      this.lblFile1Size.Location = new System.Drawing.Point(53, 140);
      this.lblFile1Size.Name = "lblFile1Size";
      this.lblFile1Size.Size = new System.Drawing.Size(59, 13);
      this.lblFile1Size.TabIndex = 55;
      this.lblFile1Size.Text = "lblFile1Size";
      // 
      // lblReplace
      // 
      this.lblReplace.BackColor = System.Drawing.Color.White;
      this.lblReplace.Location = new System.Drawing.Point(11, 89);
      this.lblReplace.Name = "lblReplace";
      this.lblReplace.Size = new System.Drawing.Size(442, 33);
      this.lblReplace.TabIndex = 54;
      this.lblReplace.Text = "To continue the following file named \"{name}\" must be removed from the project.";
      // 
      // pbxOriginalFile
      // 
      this.pbxOriginalFile.BackColor = System.Drawing.Color.White;
      this.pbxOriginalFile.Image = ((System.Drawing.Image)(resources.GetObject("pbxOriginalFile.Image")));
      this.pbxOriginalFile.InitialImage = ((System.Drawing.Image)(resources.GetObject("pbxOriginalFile.InitialImage")));
      this.pbxOriginalFile.Location = new System.Drawing.Point(13, 125);
      this.pbxOriginalFile.Name = "pbxOriginalFile";
      this.pbxOriginalFile.Size = new System.Drawing.Size(40, 40);
      this.pbxOriginalFile.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      this.pbxOriginalFile.TabIndex = 53;
      this.pbxOriginalFile.TabStop = false;
      // 
      // checkBoxRemoveAll
      // 
      this.checkBoxRemoveAll.AutoSize = true;
      this.checkBoxRemoveAll.Location = new System.Drawing.Point(14, 188);
      this.checkBoxRemoveAll.Name = "checkBoxRemoveAll";
      this.checkBoxRemoveAll.Size = new System.Drawing.Size(216, 17);
      this.checkBoxRemoveAll.TabIndex = 57;
      this.checkBoxRemoveAll.Text = "Remove all missing files from the project.";
      this.checkBoxRemoveAll.UseVisualStyleBackColor = true;
      // 
      // lblFile1Location
      // 
      this.lblFile1Location.AutoSize = true;
      this.lblFile1Location.BackColor = System.Drawing.Color.White;
      this.lblFile1Location.Location = new System.Drawing.Point(53, 125);
      this.lblFile1Location.Name = "lblFile1Location";
      this.lblFile1Location.Size = new System.Drawing.Size(80, 13);
      this.lblFile1Location.TabIndex = 58;
      this.lblFile1Location.Text = "lblFile1Location";
      // 
      // obrabexGradientPanel
      // 
      this.obrabexGradientPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(226)))), ((int)(((byte)(242)))));
      this.obrabexGradientPanel.Controls.Add(this.buttonRemove);
      this.obrabexGradientPanel.Controls.Add(this.buttonCancel);
      this.obrabexGradientPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.obrabexGradientPanel.Location = new System.Drawing.Point(0, 232);
      this.obrabexGradientPanel.Name = "obrabexGradientPanel";
      this.obrabexGradientPanel.Size = new System.Drawing.Size(465, 48);
      this.obrabexGradientPanel.TabIndex = 51;
      this.obrabexGradientPanel.Theme = Sdx.Controls.GradientThemes.Blue;
      // 
      // buttonRemove
      // 
      this.buttonRemove.BackColor = System.Drawing.SystemColors.Control;
      this.buttonRemove.Location = new System.Drawing.Point(275, 10);
      this.buttonRemove.Name = "buttonRemove";
      this.buttonRemove.Size = new System.Drawing.Size(86, 30);
      this.buttonRemove.TabIndex = 30;
      this.buttonRemove.Text = "Remove";
      this.buttonRemove.UseVisualStyleBackColor = true;
      this.buttonRemove.Click += new System.EventHandler(this.buttonRemove_Click);
      // 
      // buttonCancel
      // 
      this.buttonCancel.BackColor = System.Drawing.SystemColors.Control;
      this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.buttonCancel.Location = new System.Drawing.Point(367, 10);
      this.buttonCancel.Name = "buttonCancel";
      this.buttonCancel.Size = new System.Drawing.Size(86, 30);
      this.buttonCancel.TabIndex = 33;
      this.buttonCancel.Text = "Cancel";
      this.buttonCancel.UseVisualStyleBackColor = true;
      // 
      // dialogHeader
      // 
      this.dialogHeader.BackColor = System.Drawing.Color.White;
      this.dialogHeader.Dock = System.Windows.Forms.DockStyle.Top;
      this.dialogHeader.HeaderDescription = "We were unable to find the following file.";
      this.dialogHeader.HeaderImage = ((System.Drawing.Image)(resources.GetObject("dialogHeader.HeaderImage")));
      this.dialogHeader.HeaderTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(145)))), ((int)(((byte)(199)))));
      this.dialogHeader.HeaderTitle = "Missing File";
      this.dialogHeader.Location = new System.Drawing.Point(0, 0);
      this.dialogHeader.Name = "dialogHeader";
      this.dialogHeader.Size = new System.Drawing.Size(465, 74);
      this.dialogHeader.TabIndex = 41;
      // 
      // ConflictResolverDialog
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.BackColor = System.Drawing.Color.White;
      this.ClientSize = new System.Drawing.Size(465, 280);
      this.Controls.Add(this.lblFile1Location);
      this.Controls.Add(this.lblFile1Modified);
      this.Controls.Add(this.lblFile1Size);
      this.Controls.Add(this.checkBoxRemoveAll);
      this.Controls.Add(this.lblReplace);
      this.Controls.Add(this.pbxOriginalFile);
      this.Controls.Add(this.obrabexGradientPanel);
      this.Controls.Add(this.dialogHeader);
      this.DoubleBuffered = true;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "ConflictResolverDialog";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      ((System.ComponentModel.ISupportInitialize)(this.pbxOriginalFile)).EndInit();
      this.obrabexGradientPanel.ResumeLayout(false);
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    private ControlsLibrary.DialogHeader.DialogHeader dialogHeader;
    private System.Windows.Forms.Button buttonCancel;
    private System.Windows.Forms.Button buttonRemove;
    private Sdx.Controls.GradientPanel obrabexGradientPanel;
    private System.Windows.Forms.Label lblFile1Modified;
    private System.Windows.Forms.Label lblFile1Size;
    private System.Windows.Forms.Label lblReplace;
    private System.Windows.Forms.PictureBox pbxOriginalFile;
    private System.Windows.Forms.CheckBox checkBoxRemoveAll;
    private System.Windows.Forms.Label lblFile1Location;
  }
}
