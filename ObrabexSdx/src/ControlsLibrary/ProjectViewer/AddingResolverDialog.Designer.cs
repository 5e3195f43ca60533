using System;
using System.Windows.Forms;
using System.Drawing;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.Project;
using Obrabex.Sdx.Controls;
using Obrabex.Sdx.Controls.Properties;

namespace Obrabex.Sdx.ControlsLibrary.ProjectViewer
{
  internal class AddingResolverDialog : Form
  {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    private Obrabex.Sdx.ControlsLibrary.DialogHeader.DialogHeader dialogHeader;
    private Obrabex.Sdx.Controls.GradientPanel obrabexGradientPanel;
    private System.Windows.Forms.Timer timerSizeUpdater;
    private Label lblFile2Modified;
    private Label lblFile2Size;
    private Label lblFile1Modified;
    private Label lblFile1Size;
    private PictureBox pbxNewFile;
    private Label label3;
    private Label lblReplace;
    private PictureBox pbxOriginalFile;
    private Button buttonNoAll;
    private Button buttonCancel;
    private Button buttonNo;
    private Button buttonReplaceAll;
    private Button buttonYes;


    public AddingResolverDialog()
    {
      InitializeComponent();

      buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      buttonYes.DialogResult = System.Windows.Forms.DialogResult.Yes;
      buttonNo.DialogResult = System.Windows.Forms.DialogResult.No;
      buttonReplaceAll.DialogResult = System.Windows.Forms.DialogResult.OK;
      buttonNoAll.DialogResult = System.Windows.Forms.DialogResult.Ignore;
    }

    public void FolderReplaceResolver(string folderName)
    {
      pbxOriginalFile.Image = pbxNewFile.Image = FileInfoReader.GetFolderIcon(FileInfoReader.IconSize.Large,
        FileInfoReader.FolderType.Closed).ToBitmap();
      dialogHeader.HeaderImage = Resources.folder_warning;
      dialogHeader.HeaderTitle = dialogHeader.HeaderTitle.Replace("{type}", "Folder");
      this.Text = this.Text.Replace("{type}", "Folder");

      lblReplace.Text = lblReplace.Text.Replace("{type}", "folder");
      lblReplace.Text = lblReplace.Text.Replace("{name}", folderName);

      this.Height = 182;
    }

    public void FileReplaceResolver(string fileName, string file1Modified, string file1Size, string file2Modified, string file2Size)
    {
      pbxOriginalFile.Image = pbxNewFile.Image = FileInfoReader.GetLargeDefaultFileIcon(fileName).ToBitmap();
      dialogHeader.HeaderImage = Resources.document_warning;
      dialogHeader.HeaderTitle = dialogHeader.HeaderTitle.Replace("{type}", "File");
      this.Text = this.Text.Replace("{type}", "File");

      lblReplace.Text = lblReplace.Text.Replace("{type}", "file");
      lblReplace.Text = lblReplace.Text.Replace("{name}", fileName);

      lblFile1Modified.Text = file1Modified;
      lblFile1Size.Text = SDXProject.FormatSize(Int64.Parse(file1Size));

      lblFile2Modified.Text = file2Modified;
      lblFile2Size.Text = SDXProject.FormatSize(Int64.Parse(file2Size));
    }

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
      this.components = new System.ComponentModel.Container();
      this.timerSizeUpdater = new System.Windows.Forms.Timer(this.components);
      this.lblFile2Modified = new System.Windows.Forms.Label();
      this.lblFile2Size = new System.Windows.Forms.Label();
      this.lblFile1Modified = new System.Windows.Forms.Label();
      this.lblFile1Size = new System.Windows.Forms.Label();
      this.pbxNewFile = new System.Windows.Forms.PictureBox();
      this.label3 = new System.Windows.Forms.Label();
      this.lblReplace = new System.Windows.Forms.Label();
      this.pbxOriginalFile = new System.Windows.Forms.PictureBox();
      this.obrabexGradientPanel = new Obrabex.Sdx.Controls.GradientPanel();
      this.buttonYes = new System.Windows.Forms.Button();
      this.buttonReplaceAll = new System.Windows.Forms.Button();
      this.buttonNoAll = new System.Windows.Forms.Button();
      this.buttonNo = new System.Windows.Forms.Button();
      this.buttonCancel = new System.Windows.Forms.Button();
      this.dialogHeader = new Obrabex.Sdx.ControlsLibrary.DialogHeader.DialogHeader();
      ((System.ComponentModel.ISupportInitialize)(this.pbxNewFile)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pbxOriginalFile)).BeginInit();
      this.obrabexGradientPanel.SuspendLayout();
      this.SuspendLayout();
      // 
      // timerSizeUpdater
      // 
      this.timerSizeUpdater.Interval = 500;
      // 
      // lblFile2Modified
      // 
      this.lblFile2Modified.AutoSize = true;
      this.lblFile2Modified.BackColor = System.Drawing.Color.White;
      this.lblFile2Modified.Location = new System.Drawing.Point(51, 190);
      this.lblFile2Modified.Name = "lblFile2Modified";
      this.lblFile2Modified.Size = new System.Drawing.Size(79, 13);
      this.lblFile2Modified.TabIndex = 50;
      this.lblFile2Modified.Text = "lblFile2Modified";
      // 
      // lblFile2Size
      // 
      this.lblFile2Size.AutoSize = true;
      this.lblFile2Size.BackColor = System.Drawing.Color.White;
      this.lblFile2Size.Location = new System.Drawing.Point(51, 177);
      this.lblFile2Size.Name = "lblFile2Size";
      this.lblFile2Size.Size = new System.Drawing.Size(59, 13);
      this.lblFile2Size.TabIndex = 49;
      this.lblFile2Size.Text = "lblFile2Size";
      // 
      // lblFile1Modified
      // 
      this.lblFile1Modified.AutoSize = true;
      this.lblFile1Modified.BackColor = System.Drawing.Color.White;
      this.lblFile1Modified.Location = new System.Drawing.Point(51, 120);
      this.lblFile1Modified.Name = "lblFile1Modified";
      this.lblFile1Modified.Size = new System.Drawing.Size(79, 13);
      this.lblFile1Modified.TabIndex = 48;
      this.lblFile1Modified.Text = "lblFile1Modified";
      // 
      // lblFile1Size
      // 
      this.lblFile1Size.AutoSize = true;
      this.lblFile1Size.BackColor = System.Drawing.Color.White;
      this.lblFile1Size.Location = new System.Drawing.Point(51, 107);
      this.lblFile1Size.Name = "lblFile1Size";
      this.lblFile1Size.Size = new System.Drawing.Size(59, 13);
      this.lblFile1Size.TabIndex = 47;
      this.lblFile1Size.Text = "lblFile1Size";
      // 
      // pbxNewFile
      // 
      this.pbxNewFile.BackColor = System.Drawing.Color.White;
      this.pbxNewFile.Location = new System.Drawing.Point(11, 177);
      this.pbxNewFile.Name = "pbxNewFile";
      this.pbxNewFile.Size = new System.Drawing.Size(36, 40);
      this.pbxNewFile.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
      this.pbxNewFile.TabIndex = 46;
      this.pbxNewFile.TabStop = false;
      // 
      // label3
      // 
      this.label3.AutoSize = true;
      this.label3.BackColor = System.Drawing.Color.White;
      this.label3.Location = new System.Drawing.Point(12, 155);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(72, 13);
      this.label3.TabIndex = 45;
      this.label3.Text = "with this one?";
      // 
      // lblReplace
      // 
      this.lblReplace.AutoSize = true;
      this.lblReplace.BackColor = System.Drawing.Color.White;
      this.lblReplace.Location = new System.Drawing.Point(9, 86);
      this.lblReplace.Name = "lblReplace";
      this.lblReplace.Size = new System.Drawing.Size(296, 13);
      this.lblReplace.TabIndex = 44;
      this.lblReplace.Text = "Would you like to replace the existing {type} named \"{name}\"";
      // 
      // pbxOriginalFile
      // 
      this.pbxOriginalFile.BackColor = System.Drawing.Color.White;
      this.pbxOriginalFile.InitialImage = null;
      this.pbxOriginalFile.Location = new System.Drawing.Point(11, 107);
      this.pbxOriginalFile.Name = "pbxOriginalFile";
      this.pbxOriginalFile.Size = new System.Drawing.Size(36, 40);
      this.pbxOriginalFile.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
      this.pbxOriginalFile.TabIndex = 43;
      this.pbxOriginalFile.TabStop = false;
      // 
      // obrabexGradientPanel
      // 
      this.obrabexGradientPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(226)))), ((int)(((byte)(242)))));
      this.obrabexGradientPanel.Controls.Add(this.buttonYes);
      this.obrabexGradientPanel.Controls.Add(this.buttonReplaceAll);
      this.obrabexGradientPanel.Controls.Add(this.buttonNoAll);
      this.obrabexGradientPanel.Controls.Add(this.buttonNo);
      this.obrabexGradientPanel.Controls.Add(this.buttonCancel);
      this.obrabexGradientPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.obrabexGradientPanel.Location = new System.Drawing.Point(0, 232);
      this.obrabexGradientPanel.Name = "obrabexGradientPanel";
      this.obrabexGradientPanel.Size = new System.Drawing.Size(475, 48);
      this.obrabexGradientPanel.TabIndex = 51;
      this.obrabexGradientPanel.Theme = Obrabex.Sdx.Controls.GradientThemes.FooterGradient;
      // 
      // buttonYes
      // 
      this.buttonYes.BackColor = System.Drawing.SystemColors.Control;
      this.buttonYes.Location = new System.Drawing.Point(11, 10);
      this.buttonYes.Name = "buttonYes";
      this.buttonYes.Size = new System.Drawing.Size(86, 30);
      this.buttonYes.TabIndex = 30;
      this.buttonYes.Text = "Yes";
      this.buttonYes.UseVisualStyleBackColor = true;
      // 
      // buttonReplaceAll
      // 
      this.buttonReplaceAll.BackColor = System.Drawing.SystemColors.Control;
      this.buttonReplaceAll.Location = new System.Drawing.Point(103, 10);
      this.buttonReplaceAll.Name = "buttonReplaceAll";
      this.buttonReplaceAll.Size = new System.Drawing.Size(86, 30);
      this.buttonReplaceAll.TabIndex = 31;
      this.buttonReplaceAll.Text = "Replace All";
      this.buttonReplaceAll.UseVisualStyleBackColor = true;
      // 
      // buttonNoAll
      // 
      this.buttonNoAll.BackColor = System.Drawing.SystemColors.Control;
      this.buttonNoAll.Location = new System.Drawing.Point(287, 10);
      this.buttonNoAll.Name = "buttonNoAll";
      this.buttonNoAll.Size = new System.Drawing.Size(86, 30);
      this.buttonNoAll.TabIndex = 34;
      this.buttonNoAll.Text = "No to All";
      this.buttonNoAll.UseVisualStyleBackColor = true;
      // 
      // buttonNo
      // 
      this.buttonNo.BackColor = System.Drawing.SystemColors.Control;
      this.buttonNo.Location = new System.Drawing.Point(195, 10);
      this.buttonNo.Name = "buttonNo";
      this.buttonNo.Size = new System.Drawing.Size(86, 30);
      this.buttonNo.TabIndex = 32;
      this.buttonNo.Text = "No";
      this.buttonNo.UseVisualStyleBackColor = true;
      // 
      // buttonCancel
      // 
      this.buttonCancel.BackColor = System.Drawing.SystemColors.Control;
      this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.buttonCancel.Location = new System.Drawing.Point(379, 10);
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
      this.dialogHeader.HeaderDescription = "";
      this.dialogHeader.HeaderImage = null;
      this.dialogHeader.HeaderTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(145)))), ((int)(((byte)(199)))));
      this.dialogHeader.HeaderTitle = "Confirm {type} Replace";
      this.dialogHeader.Location = new System.Drawing.Point(0, 0);
      this.dialogHeader.Name = "dialogHeader";
      this.dialogHeader.Size = new System.Drawing.Size(475, 74);
      this.dialogHeader.TabIndex = 41;
      // 
      // AddingResolverDialog
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.BackColor = System.Drawing.Color.White;
      this.ClientSize = new System.Drawing.Size(475, 280);
      this.Controls.Add(this.obrabexGradientPanel);
      this.Controls.Add(this.lblFile2Modified);
      this.Controls.Add(this.lblFile2Size);
      this.Controls.Add(this.lblFile1Modified);
      this.Controls.Add(this.lblFile1Size);
      this.Controls.Add(this.pbxNewFile);
      this.Controls.Add(this.label3);
      this.Controls.Add(this.dialogHeader);
      this.Controls.Add(this.lblReplace);
      this.Controls.Add(this.pbxOriginalFile);
      this.DoubleBuffered = true;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "AddingResolverDialog";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Confirm {type} Replace";
      ((System.ComponentModel.ISupportInitialize)(this.pbxNewFile)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pbxOriginalFile)).EndInit();
      this.obrabexGradientPanel.ResumeLayout(false);
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion
  }
}
