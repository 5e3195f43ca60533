namespace Obrabex.Sdx.DemLibrary
{
    partial class UploadServerBrowseFolderDialog
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UploadServerBrowseFolderDialog));
            this.ParseDirectoryWorker = new System.ComponentModel.BackgroundWorker();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.obrabexGradientPanel = new Obrabex.Sdx.Controls.GradientPanel();
            this.ButtonOK = new System.Windows.Forms.Button();
            this.ButtonCancel = new System.Windows.Forms.Button();
            this.FolderTree = new System.Windows.Forms.TreeView();
            this.obrabexGradientPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // ParseDirectoryWorker
            // 
            this.ParseDirectoryWorker.WorkerReportsProgress = true;
            this.ParseDirectoryWorker.WorkerSupportsCancellation = true;
            this.ParseDirectoryWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.ParseDirectoryWorker_DoWork);
            this.ParseDirectoryWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.ParseDirectoryWorker_RunWorkerCompleted);
            this.ParseDirectoryWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.ParseDirectoryWorker_ProgressChanged);
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList.Images.SetKeyName(0, "folder.png");
            this.imageList.Images.SetKeyName(1, "folder_ok.png");
            // 
            // obrabexGradientPanel
            // 
            this.obrabexGradientPanel.BackColor = System.Drawing.Color.FromArgb(210, 226, 242);
            this.obrabexGradientPanel.Controls.Add(this.ButtonOK);
            this.obrabexGradientPanel.Controls.Add(this.ButtonCancel);
            this.obrabexGradientPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.obrabexGradientPanel.Location = new System.Drawing.Point(0, 325);
            this.obrabexGradientPanel.Margin = new System.Windows.Forms.Padding(0);
            this.obrabexGradientPanel.Name = "obrabexGradientPanel";
            this.obrabexGradientPanel.Size = new System.Drawing.Size(424, 48);
            this.obrabexGradientPanel.TabIndex = 3;
            this.obrabexGradientPanel.Theme = Obrabex.Sdx.Controls.GradientThemes.Footer;
            // 
            // ButtonOK
            // 
            this.ButtonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Location = new System.Drawing.Point(235, 10);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(84, 32);
            this.ButtonOK.TabIndex = 2;
            this.ButtonOK.Text = "OK";
            this.ButtonOK.UseVisualStyleBackColor = true;
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            // 
            // ButtonCancel
            // 
            this.ButtonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ButtonCancel.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ButtonCancel.Location = new System.Drawing.Point(325, 10);
            this.ButtonCancel.Name = "ButtonCancel";
            this.ButtonCancel.Size = new System.Drawing.Size(87, 32);
            this.ButtonCancel.TabIndex = 1;
            this.ButtonCancel.Text = "Cancel";
            this.ButtonCancel.UseVisualStyleBackColor = true;
            this.ButtonCancel.Click += new System.EventHandler(this.ButtonCancel_Click);
            // 
            // FolderTree
            // 
            this.FolderTree.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.FolderTree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FolderTree.ImageIndex = 0;
            this.FolderTree.ImageList = this.imageList;
            this.FolderTree.Location = new System.Drawing.Point(0, 0);
            this.FolderTree.Margin = new System.Windows.Forms.Padding(0);
            this.FolderTree.Name = "FolderTree";
            this.FolderTree.SelectedImageIndex = 0;
            this.FolderTree.Size = new System.Drawing.Size(424, 325);
            this.FolderTree.TabIndex = 0;
            this.FolderTree.BeforeExpand += new System.Windows.Forms.TreeViewCancelEventHandler(this.FolderTree_BeforeExpand);
            // 
            // UploadServerBrowseFolderDialog
            // 
            this.AcceptButton = this.ButtonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.ButtonCancel;
            this.ClientSize = new System.Drawing.Size(424, 373);
            this.Controls.Add(this.FolderTree);
            this.Controls.Add(this.obrabexGradientPanel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(440, 400);
            this.Name = "UploadServerBrowseFolderDialog";
            this.Text = "Browse remote server";
            this.obrabexGradientPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.ComponentModel.BackgroundWorker ParseDirectoryWorker;
        private System.Windows.Forms.Button ButtonCancel;
        private System.Windows.Forms.Button ButtonOK;
        private Obrabex.Sdx.Controls.GradientPanel obrabexGradientPanel;
        private System.Windows.Forms.ImageList imageList;
        private System.Windows.Forms.TreeView FolderTree;
    }
}
