using System.ComponentModel;
using System.Windows.Forms;
using Obrabex.Sdx.Controls;
namespace Obrabex.Sdx.DemLibrary
{
    partial class RecipientUrlControl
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.DownloadLink = new System.Windows.Forms.LinkLabel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.CopyLinkButton = new Obrabex.Sdx.Controls.ObrabexButton();
            this.tableLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // DownloadLink
            // 
            this.DownloadLink.AutoEllipsis = true;
            this.DownloadLink.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DownloadLink.LinkArea = new System.Windows.Forms.LinkArea(14, 35);
            this.DownloadLink.Location = new System.Drawing.Point(0, 7);
            this.DownloadLink.Margin = new System.Windows.Forms.Padding(0, 7, 3, 3);
            this.DownloadLink.MaximumSize = new System.Drawing.Size(400, 16);
            this.DownloadLink.Name = "DownloadLink";
            this.DownloadLink.Size = new System.Drawing.Size(341, 16);
            this.DownloadLink.TabIndex = 3;
            this.DownloadLink.TabStop = true;
            this.DownloadLink.Text = "Download from https://sdx.fabrikam.example/p/dfasdfkjsadfkljsdaklfjklsdfjsdklsdfjklsd/s" +
    "dafsdfsda";
            this.DownloadLink.UseCompatibleTextRendering = true;
            this.DownloadLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.DownloadLink_LinkClicked);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.Controls.Add(this.DownloadLink, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.CopyLinkButton, 1, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(482, 28);
            this.tableLayoutPanel2.TabIndex = 5;
            // 
            // CopyLinkButton
            // 
            this.CopyLinkButton.BackColor = System.Drawing.Color.Transparent;
            this.CopyLinkButton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.CopyLinkButton.EnterKeyClickEnabled = true;
            this.CopyLinkButton.Icon = null;
            this.CopyLinkButton.Location = new System.Drawing.Point(347, 3);
            this.CopyLinkButton.Name = "CopyLinkButton";
            this.CopyLinkButton.ShowFocus = false;
            this.CopyLinkButton.Size = new System.Drawing.Size(132, 22);
            this.CopyLinkButton.TabIndex = 2;
            this.CopyLinkButton.Text = "Copy link to clipboard";
            this.CopyLinkButton.Theme = Obrabex.Sdx.Controls.ButtonThemes.Light;
            this.CopyLinkButton.Click += new System.EventHandler(this.CopyLinkButton_Click);
            // 
            // RecipientUrlControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel2);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "RecipientUrlControl";
            this.Size = new System.Drawing.Size(482, 28);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private LinkLabel DownloadLink;
        private TableLayoutPanel tableLayoutPanel2;
        private ObrabexButton CopyLinkButton;
    }
}
