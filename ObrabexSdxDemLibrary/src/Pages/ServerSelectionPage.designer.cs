using System;
using System.Windows.Forms;

namespace Obrabex.Sdx.DemLibrary.Pages
{
    partial class ServerSelectionPage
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ServerSelectionPage));
            this.panelButtons = new Controls.GradientPanel();
            this.buttonDeleteServer = new Controls.ObrabexButton();
            this.buttonEditServer = new Controls.ObrabexButton();
            this.buttonAddServer = new Controls.ObrabexButton();
            this.serverList = new Controls.SdxListView(this.components);
            this.cmsOptions = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.addToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.editToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panelButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.serverList)).BeginInit();
            this.cmsOptions.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelButtons
            // 
            this.panelButtons.BackColor = System.Drawing.Color.Transparent;
            this.panelButtons.Controls.Add(this.buttonDeleteServer);
            this.panelButtons.Controls.Add(this.buttonEditServer);
            this.panelButtons.Controls.Add(this.buttonAddServer);
            this.panelButtons.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelButtons.Location = new System.Drawing.Point(0, 0);
            this.panelButtons.Name = "panelButtons";
            this.panelButtons.Size = new System.Drawing.Size(590, 39);
            this.panelButtons.TabIndex = 2;
            this.panelButtons.Theme = Obrabex.Sdx.Controls.GradientThemes.VS2010Lite;
            // 
            // buttonDeleteServer
            // 
            this.buttonDeleteServer.BackColor = System.Drawing.Color.Transparent;
            this.buttonDeleteServer.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonDeleteServer.Enabled = false;
            this.buttonDeleteServer.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonDeleteServer.ForeColor = System.Drawing.Color.SteelBlue;
            this.buttonDeleteServer.Icon = ((System.Drawing.Image)(resources.GetObject("buttonDeleteServer.Icon")));
            this.buttonDeleteServer.Location = new System.Drawing.Point(175, 5);
            this.buttonDeleteServer.Name = "buttonDeleteServer";
            this.buttonDeleteServer.ShowFocus = true;
            this.buttonDeleteServer.Size = new System.Drawing.Size(80, 30);
            this.buttonDeleteServer.TabIndex = 3;
            this.buttonDeleteServer.Text = "Delete";
            this.buttonDeleteServer.Theme = Obrabex.Sdx.Controls.ButtonThemes.Standard;
            this.buttonDeleteServer.Click += new System.EventHandler(this.buttonDeleteServer_Click);
            // 
            // buttonEditServer
            // 
            this.buttonEditServer.BackColor = System.Drawing.Color.Transparent;
            this.buttonEditServer.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonEditServer.Enabled = false;
            this.buttonEditServer.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonEditServer.ForeColor = System.Drawing.Color.SteelBlue;
            this.buttonEditServer.Icon = ((System.Drawing.Image)(resources.GetObject("buttonEditServer.Icon")));
            this.buttonEditServer.Location = new System.Drawing.Point(89, 5);
            this.buttonEditServer.Name = "buttonEditServer";
            this.buttonEditServer.ShowFocus = true;
            this.buttonEditServer.Size = new System.Drawing.Size(80, 30);
            this.buttonEditServer.TabIndex = 2;
            this.buttonEditServer.Text = "Edit";
            this.buttonEditServer.Theme = Obrabex.Sdx.Controls.ButtonThemes.Standard;
            this.buttonEditServer.Click += new System.EventHandler(this.buttonEditServer_Click);
            // 
            // buttonAddServer
            // 
            this.buttonAddServer.BackColor = System.Drawing.Color.Transparent;
            this.buttonAddServer.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonAddServer.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAddServer.ForeColor = System.Drawing.Color.SteelBlue;
            this.buttonAddServer.Icon = ((System.Drawing.Image)(resources.GetObject("buttonAddServer.Icon")));
            this.buttonAddServer.Location = new System.Drawing.Point(3, 5);
            this.buttonAddServer.Name = "buttonAddServer";
            this.buttonAddServer.ShowFocus = true;
            this.buttonAddServer.Size = new System.Drawing.Size(80, 30);
            this.buttonAddServer.TabIndex = 1;
            this.buttonAddServer.Text = "Add";
            this.buttonAddServer.Theme = Obrabex.Sdx.Controls.ButtonThemes.Standard;
            this.buttonAddServer.Click += new System.EventHandler(this.buttonAddServer_Click);
            // 
            // serverList
            // 
            this.serverList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.serverList.ColumnHeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.serverList.ContextMenuStrip = this.cmsOptions;
            this.serverList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.serverList.FullRowSelect = true;
            this.serverList.ItemComparer = null;
            this.serverList.Location = new System.Drawing.Point(0, 39);
            this.serverList.Margin = new System.Windows.Forms.Padding(0);
            this.serverList.MultiSelect = false;
            this.serverList.Name = "serverList";
            this.serverList.Padding = new System.Windows.Forms.Padding(3);
            this.serverList.Size = new System.Drawing.Size(590, 328);
            this.serverList.TabIndex = 3;
            this.serverList.VirtualListSize = 0;
            this.serverList.DoubleClick += new System.EventHandler(this.serverList_DoubleClick);
            // 
            // cmsOptions
            // 
            this.cmsOptions.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addToolStripMenuItem,
            this.toolStripSeparator1,
            this.editToolStripMenuItem,
            this.deleteToolStripMenuItem});
            this.cmsOptions.Name = "cmsOptions";
            this.cmsOptions.Size = new System.Drawing.Size(108, 76);
            // 
            // addToolStripMenuItem
            // 
            this.addToolStripMenuItem.Name = "addToolStripMenuItem";
            this.addToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.addToolStripMenuItem.Text = "Add";
            this.addToolStripMenuItem.Click += new System.EventHandler(this.buttonAddServer_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(104, 6);
            // 
            // editToolStripMenuItem
            // 
            this.editToolStripMenuItem.Name = "editToolStripMenuItem";
            this.editToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.editToolStripMenuItem.Text = "Edit";
            this.editToolStripMenuItem.Click += new System.EventHandler(this.buttonEditServer_Click);
            // 
            // deleteToolStripMenuItem
            // 
            this.deleteToolStripMenuItem.Name = "deleteToolStripMenuItem";
            this.deleteToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.deleteToolStripMenuItem.Text = "Delete";
            this.deleteToolStripMenuItem.Click += new System.EventHandler(this.buttonDeleteServer_Click);
            // 
            // ServerSelectionPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.serverList);
            this.Controls.Add(this.panelButtons);
            this.DoubleBuffered = true;
            this.Name = "ServerSelectionPage";
            this.Size = new System.Drawing.Size(590, 367);
            this.panelButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.serverList)).EndInit();
            this.cmsOptions.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Controls.GradientPanel panelButtons;
        private Controls.ObrabexButton buttonDeleteServer;
        private Controls.ObrabexButton buttonEditServer;
        private Controls.ObrabexButton buttonAddServer;
        private Controls.SdxListView serverList;
        private ContextMenuStrip cmsOptions;
        private ToolStripMenuItem editToolStripMenuItem;
        private ToolStripMenuItem addToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem deleteToolStripMenuItem;
    }
}
