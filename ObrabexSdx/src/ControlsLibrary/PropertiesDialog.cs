/*
 * Shows a modal properties dialog for a selection of project nodes: type, location, size, origin,
 * and creation and modification times. ShowProperites stores the project first, because every
 * renderer reads it. It then picks one of three renderers: the package root, a single item or
 * several items. Each renderer fills the labels and replaces the "{name}" placeholder in the
 * header description before the dialog is shown.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Obrabex.Sdx.Project;
using Obrabex.Sdx.Container;

namespace Obrabex.Sdx.ControlsLibrary
{
	internal class PropertiesDialog : Form
	{
		/// <summary>
		/// Set by ShowProperites before any Draw method runs; those methods read its label, size
		/// and project type.
		/// </summary>
		private IFileAccess _project;

		private System.ComponentModel.IContainer components = null;
		private DialogHeader.DialogHeader dialogHeader;
		private Controls.GradientPanel obrabexGradientPanel1;
		private Button buttonOK;
		private Label label2;
		private Label lblType;
		private Label label4;
		private Label label5;
		private Label label6;
		private Label label7;
		private Label lblLocation;
		private Label lblSize;
		private Label lblCreated;
		private Label lblModified;
		private Label label3;
		private Label Origin;
		private ToolTip toolTipProperties;
		private TextBox lblOrigin;

		public PropertiesDialog()
		{
			InitializeComponent();
		}

		public void ShowProperites(INode[] nodes, IFileAccess project)
		{
			_project = project;

			// A null or empty selection, or a single node with no parent, is shown as the package
			// root.
			if (nodes == null || nodes.Length <= 0)
				DrawRootOfPackage();
			else if (nodes.Length == 1)
			{
				if (nodes[0].Parent != null)
					DrawSingleItem(nodes[0]);
				else
					DrawRootOfPackage();
			}
			else
				DrawMultipleItems(nodes);

			ShowDialog();
		}

		private void DrawRootOfPackage()
		{
			// The placeholder is replaced in place, so a second call on the same instance finds no
			// {name} and keeps the earlier text.
			dialogHeader.HeaderDescription = dialogHeader.HeaderDescription.Replace("{name}", _project.ProjectLabel);
			dialogHeader.HeaderImage = Obrabex.Sdx.Controls.Properties.Resources.box;

			lblModified.Text = string.Empty;
			lblCreated.Text = string.Empty;
			lblLocation.Text = _project.ProjectLabel;
			lblSize.Text = SDXProject.FormatSize(_project.Size);
			lblType.Text = "Package Root";
		}

		/// <summary>
		/// Example: two files of 10 and 20 bytes plus a directory that GetDirectorySize puts at 100
		/// give a total of 130 bytes, with FilesFolders formatted as (2, 1). A file with no
		/// recorded length adds nothing.
		/// </summary>
		private void DrawMultipleItems(System.Collections.Generic.IList<INode> nodes)
		{
			int totalFiles = 0, totalDirectories = 0;
			long totalSize = 0;

			foreach (INode node in nodes)
			{
				if (node is IFileNode)
				{
					IFileNode file = node.ToFile();

					if (file.LengthUncompressed != null)
						totalSize += file.LengthUncompressed.Value;

					totalFiles++;
				}

				if (node is IDirectoryNode)
				{
					totalSize += ProjectViewer.SDXProjectViewer.GetDirectorySize(node as IDirectoryNode);
					totalDirectories++;
				}
			}

			lblSize.Text = SDXProject.FormatSize(totalSize);
			dialogHeader.HeaderImage = Obrabex.Sdx.Controls.Properties.Resources.folder_document;

			string str = string.Format(Obrabex.Sdx.Controls.Properties.Resources.FilesFolders, totalFiles, totalDirectories);
			dialogHeader.HeaderDescription = dialogHeader.HeaderDescription.Replace("{name}", str);

			lblModified.Text = Obrabex.Sdx.Controls.Properties.Resources.MultipleItems;
			lblCreated.Text = Obrabex.Sdx.Controls.Properties.Resources.MultipleItems;
			lblType.Text = Obrabex.Sdx.Controls.Properties.Resources.MultipleTypes;
			// The location comes from the first node's ancestors only.
			lblLocation.Text = GetPath(nodes[0]);
			toolTipProperties.SetToolTip(lblLocation, lblLocation.Text);
		}

		private void DrawSingleItem(INode node)
		{
			dialogHeader.HeaderDescription = dialogHeader.HeaderDescription.Replace("{name}", node.Name);

			lblModified.Text = node.ModificationTimeUtc.ToLocalTime().ToShortDateString() + " " + node.ModificationTimeUtc.ToLocalTime().ToLongTimeString();
			lblCreated.Text = node.CreationTimeUtc.ToLocalTime().ToShortDateString() + " " + node.CreationTimeUtc.ToLocalTime().ToLongTimeString();
			lblLocation.Text = GetPath(node);
			toolTipProperties.SetToolTip(lblLocation, lblLocation.Text);

			if (node is IDirectoryNode)
			{
				dialogHeader.HeaderImage = Common.FileInfoReader.GetFolderIcon(Common.FileInfoReader.IconSize.Large, Common.FileInfoReader.FolderType.Default).ToBitmap();
				lblType.Text = Common.FileInfoReader.FolderFileType;

				// A directory's Extra bytes are decoded as UTF-8 text and shown as its origin only
				// for Zip and File projects.
				if (node.Extra != null)
					if (_project.ProjectType == ProjectType.Zip || _project.ProjectType == ProjectType.File)
						lblOrigin.Text = System.Text.Encoding.UTF8.GetString(node.Extra);

				lblSize.Text = SDXProject.FormatSize(ProjectViewer.SDXProjectViewer.GetDirectorySize(node.ToDirectory()));
			}
			else if (node is IFileNode)
			{
				if (node.Extra != null)
				{
					// For a file, Extra holds a SourceFileInfo. For INTERNALZIP entries only the
					// archive part before '|' is kept, and the origin shown is that path's parent
					// folder.
					SourceFileInfo info = SourceFileInfo.Load(node.Extra);
					string file = info.FileType.Equals("INTERNALZIP") ? ParseZipPath(info.SourceLocation) : info.SourceLocation;
					lblType.Text = Common.FileInfoReader.GetFileType(file);

					if (!string.IsNullOrEmpty(file))
						if (_project.ProjectType == ProjectType.Zip || _project.ProjectType == ProjectType.File)
							lblOrigin.Text = System.IO.Directory.GetParent(file).FullName;

					// The icon comes from the real source file when it still exists; otherwise a
					// default icon is chosen from the node name.
					dialogHeader.HeaderImage = System.IO.File.Exists(file) ? Common.FileInfoReader.GetLargeIcon(file).ToBitmap() : Common.FileInfoReader.GetLargeDefaultFileIcon(node.Name).ToBitmap();
				}
				else
				{
					lblType.Text = Common.FileInfoReader.GetFileType(node.Name);
					dialogHeader.HeaderImage = Common.FileInfoReader.GetLargeDefaultFileIcon(node.Name).ToBitmap();
				}

				IFileNode file1 = node.ToFile();
				long size1 = 0;

				if (file1.LengthUncompressed != null)
					size1 = file1.LengthUncompressed.Value;

				lblSize.Text = SDXProject.FormatSize(size1);
			}

			toolTipProperties.SetToolTip(lblOrigin, lblOrigin.Text);
		}

		/// <summary>
		/// Builds the path of a node's ancestors without the node itself, each followed by a
		/// backslash. Example: for root R &gt; A &gt; f, GetPath(A) is "R\" and GetPath(f) is
		/// "R\A\".
		/// </summary>
		private static string GetPath(INode node)
		{
			return node.Parent != null ? GetPath(node.Parent) + node.Parent.Name + '\\' : string.Empty;
		}

		/// <summary>
		/// Example: "C:\x.zip|inner\a.txt" gives "C:\x.zip"; a path with no '|' is returned
		/// unchanged.
		/// </summary>
		private static string ParseZipPath(string fullpath)
		{
			int index = fullpath.IndexOf('|');

			return index >= 0 ? fullpath.Substring(0, index) : fullpath;
		}

		#region Windows Form Designer generated code

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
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
			components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new ComponentResourceManager(typeof(PropertiesDialog));
			label2 = new Label();
			lblType = new Label();
			label4 = new Label();
			label5 = new Label();
			label6 = new Label();
			label7 = new Label();
			lblLocation = new Label();
			lblSize = new Label();
			lblCreated = new Label();
			lblModified = new Label();
			label3 = new Label();
			Origin = new Label();
			toolTipProperties = new ToolTip(components);
			buttonOK = new Button();
			obrabexGradientPanel1 = new Controls.GradientPanel();
			dialogHeader = new DialogHeader.DialogHeader();
			lblOrigin = new TextBox();
			obrabexGradientPanel1.SuspendLayout();
			SuspendLayout();
			// 
			// label2
			// 
			label2.AutoSize = true;
			label2.Location = new System.Drawing.Point(12, 101);
			label2.Name = "label2";
			label2.Size = new System.Drawing.Size(62, 13);
			label2.TabIndex = 16;
			label2.Text = "Type of file:";
			// 
			// lblType
			// 
			lblType.AutoSize = true;
			lblType.Location = new System.Drawing.Point(91, 101);
			lblType.Name = "lblType";
			lblType.Size = new System.Drawing.Size(0, 13);
			lblType.TabIndex = 17;
			// 
			// label4
			// 
			label4.AutoSize = true;
			label4.Location = new System.Drawing.Point(12, 133);
			label4.Name = "label4";
			label4.Size = new System.Drawing.Size(51, 13);
			label4.TabIndex = 18;
			label4.Text = "Location:";
			// 
			// label5
			// 
			label5.AutoSize = true;
			label5.Location = new System.Drawing.Point(12, 163);
			label5.Name = "label5";
			label5.Size = new System.Drawing.Size(30, 13);
			label5.TabIndex = 19;
			label5.Text = "Size:";
			// 
			// label6
			// 
			label6.AutoSize = true;
			label6.Location = new System.Drawing.Point(13, 238);
			label6.Name = "label6";
			label6.Size = new System.Drawing.Size(47, 13);
			label6.TabIndex = 21;
			label6.Text = "Created:";
			// 
			// label7
			// 
			label7.AutoSize = true;
			label7.Location = new System.Drawing.Point(13, 267);
			label7.Name = "label7";
			label7.Size = new System.Drawing.Size(50, 13);
			label7.TabIndex = 22;
			label7.Text = "Modified:";
			// 
			// lblLocation
			// 
			lblLocation.AutoEllipsis = true;
			lblLocation.Location = new System.Drawing.Point(91, 133);
			lblLocation.Name = "lblLocation";
			lblLocation.Size = new System.Drawing.Size(290, 13);
			lblLocation.TabIndex = 23;
			// 
			// lblSize
			// 
			lblSize.AutoEllipsis = true;
			lblSize.Location = new System.Drawing.Point(91, 163);
			lblSize.Name = "lblSize";
			lblSize.Size = new System.Drawing.Size(290, 13);
			lblSize.TabIndex = 24;
			// 
			// lblCreated
			// 
			lblCreated.AutoSize = true;
			lblCreated.Location = new System.Drawing.Point(91, 238);
			lblCreated.Name = "lblCreated";
			lblCreated.Size = new System.Drawing.Size(0, 13);
			lblCreated.TabIndex = 25;
			// 
			// lblModified
			// 
			lblModified.AutoSize = true;
			lblModified.Location = new System.Drawing.Point(91, 267);
			lblModified.Name = "lblModified";
			lblModified.Size = new System.Drawing.Size(0, 13);
			lblModified.TabIndex = 26;
			// 
			// label3
			// 
			label3.BackColor = Color.DarkGray;
			label3.Location = new System.Drawing.Point(12, 218);
			label3.Name = "label3";
			label3.Size = new System.Drawing.Size(370, 1);
			label3.TabIndex = 28;
			// 
			// Origin
			// 
			Origin.AutoSize = true;
			Origin.Location = new System.Drawing.Point(12, 191);
			Origin.Name = "Origin";
			Origin.Size = new System.Drawing.Size(37, 13);
			Origin.TabIndex = 29;
			Origin.Text = "Origin:";
			// 
			// buttonOK
			// 
			buttonOK.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			buttonOK.BackColor = System.Drawing.SystemColors.Control;
			buttonOK.DialogResult = DialogResult.OK;
			buttonOK.Location = new Point(295, 10);
			buttonOK.Name = "buttonOK";
			buttonOK.Size = new System.Drawing.Size(86, 30);
			buttonOK.TabIndex = 1;
			buttonOK.Text = "Close";
			buttonOK.UseVisualStyleBackColor = true;
			// 
			// obrabexGradientPanel1
			// 
			obrabexGradientPanel1.BackColor = System.Drawing.Color.FromArgb(210, 226, 242);
			obrabexGradientPanel1.Controls.Add(buttonOK);
			obrabexGradientPanel1.Dock = DockStyle.Bottom;
			obrabexGradientPanel1.Location = new System.Drawing.Point(0, 305);
			obrabexGradientPanel1.Name = "obrabexGradientPanel1";
			obrabexGradientPanel1.Size = new System.Drawing.Size(393, 48);
			obrabexGradientPanel1.TabIndex = 12;
			obrabexGradientPanel1.Theme = Obrabex.Sdx.Controls.GradientThemes.FooterGradient;
			// 
			// dialogHeader
			// 
			dialogHeader.BackColor = Color.White;
			dialogHeader.Dock = DockStyle.Top;
			dialogHeader.HeaderDescription = "Properties of {name}";
			dialogHeader.HeaderImage = ((System.Drawing.Image) (resources.GetObject("dialogHeader.HeaderImage")));
			dialogHeader.HeaderTextColor = System.Drawing.Color.FromArgb(41, 145, 199);
			dialogHeader.HeaderTitle = "Properties";
			dialogHeader.Location = new System.Drawing.Point(0, 0);
			dialogHeader.Name = "dialogHeader";
			dialogHeader.Size = new System.Drawing.Size(393, 74);
			dialogHeader.TabIndex = 11;
			// 
			// lblOrigin
			// 
			lblOrigin.BackColor = Color.White;
			lblOrigin.BorderStyle = BorderStyle.None;
			lblOrigin.Location = new System.Drawing.Point(94, 188);
			lblOrigin.Name = "lblOrigin";
			lblOrigin.ReadOnly = true;
			lblOrigin.Size = new System.Drawing.Size(287, 13);
			lblOrigin.TabIndex = 30;
			// 
			// PropertiesDialog
			// 
			AutoScaleDimensions = new SizeF(6F, 13F);
			AutoScaleMode = AutoScaleMode.Font;
			BackColor = System.Drawing.Color.White;
			CancelButton = buttonOK;
			ClientSize = new System.Drawing.Size(393, 353);
			Controls.Add(lblOrigin);
			Controls.Add(Origin);
			Controls.Add(label3);
			Controls.Add(lblModified);
			Controls.Add(lblCreated);
			Controls.Add(lblSize);
			Controls.Add(lblLocation);
			Controls.Add(label7);
			Controls.Add(label6);
			Controls.Add(label5);
			Controls.Add(label4);
			Controls.Add(lblType);
			Controls.Add(label2);
			Controls.Add(obrabexGradientPanel1);
			Controls.Add(dialogHeader);
			DoubleBuffered = true;
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "PropertiesDialog";
			ShowIcon = false;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			obrabexGradientPanel1.ResumeLayout(false);
			ResumeLayout(false);
			PerformLayout();
		}

		#endregion
	}
}
