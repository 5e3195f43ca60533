/*
 * Collects files and folders into an in-memory project, lists them, and passes their source
 * locations to a secure-erase progress dialog. The insert buttons, drag-and-drop and Remove all
 * change the project held in _files. Each of them then calls FillList, which rebuilds the list
 * view from the project's root entries. Erase walks the same root entries, shows the progress
 * dialog modally and closes this dialog once that returns.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.ComponentModel;
using System.Collections.Generic;
using System.Drawing;
using Obrabex.Sdx.Container;
using Obrabex.Sdx.Project;
using Obrabex.Sdx.ControlsLibrary.DialogHeader;
using Obrabex.Sdx.Controls.Properties;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.ControlsLibrary.ProjectViewer;
using Obrabex.Sdx.ControlsLibrary.TaskDialog;




namespace Obrabex.Sdx.Controls.SharedUI
{
	/// <summary>
	/// Dialog that collects files and folders and erases them securely
	/// </summary>
	public class SecureEraseDialog : Form
	{

		/// <summary>
		/// Constructor
		/// </summary>
		public SecureEraseDialog()
		{
			InitializeComponent();
		}


		// Click handler for add folder button
		private void buttonInsertFolder_Click(object sender, EventArgs e)
		{
			// Show the folder browser dialog
			FolderBrowserDialog fb = new FolderBrowserDialog()
			{
				Description = Resources.AddFolderSecureErase
			};

			// Add the selected folder (recursively) to the project
			if (fb.ShowDialog() == DialogResult.OK)
			{
				// The folder goes into the project's root directory. FillList still runs when the
				// browser is cancelled, and then it only redraws the unchanged list.
				_files.AddFolders(_files.RootNode.ToDirectory(), new[] { fb.SelectedPath }, true, false);
			}

			// Update the file list view
			FillList();
		}


		// Click handler for add files button
		private void buttonInsertFile_Click(object sender, EventArgs e)
		{
			// Show the file browser dialog
			var od = new OpenFileDialog()
			{
				Title = Resources.AddFilesSecureErase,
				Multiselect = true
			};

			// Add the selected file(s) to the project
			if (od.ShowDialog(this) == DialogResult.OK)
			{
				// Each selected file becomes its own root entry, so picking three files adds three
				// rows.
				foreach (string file in od.FileNames)
				{
					_files.AddFile(_files.RootNode.ToDirectory(), file);
				}
			}

			// Update the file list view
			FillList();
		}


		// Click handler for remove button
		private void buttonRemove_Click(object sender, EventArgs e)
		{
			// Remove the selected files from the project (don't ask for confirmation)
			if (FileList.SelectedItems.Count > 0)
			{
				foreach (ListViewItem item in FileList.SelectedItems)
				{
					// Relies on each row's Tag holding its project node, so the entry is removed
					// from the project and not only from the view.
					var node = item.Tag as INode;
					_files.DeleteNode(node);
				}
			}

			// Update the file list view
			FillList();
		}


		// Fills the list view with all selected items
		private void FillList()
		{
			// Clear the list
			FileList.Items.Clear();

			// Add each file to the list
			foreach (var item in _files.RootNode.ToDirectory().Entries)
			{
				// The list is rebuilt from the project on every call, so the project stays the
				// only record of what will be erased.
				FileList.AddNode(item, _files.ProjectType, true);
			}

			// Enable or disable "erase" button as appropriate
			buttonErase.Enabled = (FileList.Items.Count > 0);
		}


		// Click handler for erase button
		private void buttonErase_Click(object sender, EventArgs e)
		{
			// Create a list of all file and folder locations
			List<string> items = new List<string>();
			foreach (var item in _files.RootNode.Entries)
			{
				if (item is IFileNode)
				{
					// Entries whose Extra is null add no path here and so are not erased.
					if (item.Extra != null)
					{
						var sfi = SourceFileInfo.Load(item.Extra);
						items.Add(sfi.SourceLocation);
					}
				}
				else if (item is IDirectoryNode)
				{
					if (item.Extra != null)
					{
						var sfi = SourceDirectoryInfo.Load(item.Extra);
						items.Add(sfi.SourceLocation);
					}
				}
			}

			{
				// Erase the files in the list
				SecureDelete sd = new SecureDelete(4096);

				// The progress dialog starts the erase itself, on a background worker, once it is
				// shown.
				_progressDialog = new SecureEraseProgressDialog(sd, items);

				sd.OnErasingComplete += sd_OnErasingComplete;
				// ShowDialog blocks until the progress dialog closes, so Close below runs only
				// after the erase has finished, been cancelled or failed.
				_progressDialog.ShowDialog();
				Close();
			}
		}

		/// <summary>
		/// Kept so sd_OnErasingComplete can close the dialog that is currently showing.
		/// </summary>
		private SecureEraseProgressDialog _progressDialog;
		// Completion event handler
		private void sd_OnErasingComplete()
		{
			// Invoke moves the Close onto the UI thread, which is needed when the event is raised
			// from the worker thread running the erase.
			this.Invoke(() => _progressDialog.Close());
		}


		// Check if file can be dragged and dropped
		private void FileList_DragEnter(object sender, DragEventArgs e)
		{
			// Offering Copy only for file-drop data is what lets FileList_DragDrop fire. Any other
			// data gets the no-drop cursor.
			e.Effect = e.Data.GetDataPresent(DataFormats.FileDrop)
				? DragDropEffects.Copy
				: DragDropEffects.None;
		}


		// Drag-and-drop handler for file list view
		private void FileList_DragDrop(object sender, DragEventArgs e)
		{
			if (e.Data.GetDataPresent(DataFormats.FileDrop))
			{
				// Get items
				string[] fileNames = (string[])e.Data.GetData(DataFormats.FileDrop);

				// Add to file list view
				foreach (var fileOrFolder in fileNames)
				{
					// Dropped paths that are neither an existing file nor an existing directory
					// are ignored.
					if (File.Exists(fileOrFolder))
					{
						_files.AddFile(_files.RootNode, fileOrFolder);
					}
					else if (Directory.Exists(fileOrFolder))
					{
						_files.AddFolders(_files.RootNode, new[] { fileOrFolder }, true, false);
					}
				}
			}

			// Update the file list view
			FillList();
		}


		// IFileAccess interface
		private readonly IFileAccess _files = new SDXProject();


		// Designer fields
		private System.ComponentModel.IContainer components;
		private Button buttonErase;
		private Button buttonCancel;
		private GradientPanel obrabexGradientPanel;
		private Obrabex.Sdx.ControlsLibrary.DialogHeader.DialogHeader dialogHeader;
		private Button buttonInsertFolder;
		private Button buttonInsertFile;
		private Button buttonRemove;
		private Label labelSensitiveData;
		private PictureBox pictureBoxWarning;
		private Label labelWarningLostChanges;
		private Label labelSeperator;
		private FileFolderListView FileList;


		// Clean up any resources being used
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}


		// Required method for designer support
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			var resources = new ComponentResourceManager(typeof(SecureEraseDialog));
			this.buttonInsertFolder = new Button();
			this.buttonInsertFile = new Button();
			this.buttonRemove = new Button();
			this.labelSensitiveData = new Label();
			this.pictureBoxWarning = new PictureBox();
			this.labelWarningLostChanges = new Label();
			this.labelSeperator = new Label();
			this.FileList = new FileFolderListView();
			this.obrabexGradientPanel = new GradientPanel();
			this.buttonErase = new Button();
			this.buttonCancel = new Button();
			this.dialogHeader = new Obrabex.Sdx.ControlsLibrary.DialogHeader.DialogHeader();
			((ISupportInitialize)(this.pictureBoxWarning)).BeginInit();
			this.obrabexGradientPanel.SuspendLayout();
			this.SuspendLayout();
			//
			// buttonInsertFolder
			//
			this.buttonInsertFolder.BackColor = SystemColors.Control;
			this.buttonInsertFolder.Location = new Point(343, 302);
			this.buttonInsertFolder.Name = "buttonInsertFolder";
			this.buttonInsertFolder.Size = new Size(75, 23);
			this.buttonInsertFolder.TabIndex = 62;
			this.buttonInsertFolder.Text = "Insert Folder";
			this.buttonInsertFolder.UseVisualStyleBackColor = true;
			this.buttonInsertFolder.Click += this.buttonInsertFolder_Click;
			//
			// buttonInsertFile
			//
			this.buttonInsertFile.BackColor = SystemColors.Control;
			this.buttonInsertFile.Location = new Point(424, 302);
			this.buttonInsertFile.Name = "buttonInsertFile";
			this.buttonInsertFile.Size = new Size(75, 23);
			this.buttonInsertFile.TabIndex = 63;
			this.buttonInsertFile.Text = "Insert File(s)";
			this.buttonInsertFile.UseVisualStyleBackColor = true;
			this.buttonInsertFile.Click += this.buttonInsertFile_Click;
			//
			// buttonRemove
			//
			this.buttonRemove.BackColor = SystemColors.Control;
			this.buttonRemove.Location = new Point(507, 302);
			this.buttonRemove.Name = "buttonRemove";
			this.buttonRemove.Size = new Size(75, 23);
			this.buttonRemove.TabIndex = 64;
			this.buttonRemove.Text = "Remove";
			this.buttonRemove.UseVisualStyleBackColor = true;
			this.buttonRemove.Click += this.buttonRemove_Click;
			//
			// labelSensitiveData
			//
			this.labelSensitiveData.Location = new Point(12, 86);
			this.labelSensitiveData.Name = "labelSensitiveData";
			this.labelSensitiveData.Size = new Size(570, 38);
			this.labelSensitiveData.TabIndex = 65;
			this.labelSensitiveData.Text = "Files exported from this Obrabex Switch Package may contain sensitive data. Simply deleting the files from this computer will leave all or most data still present.";
			//
			// pictureBoxWarning
			//
			this.pictureBoxWarning.Image = (Image)resources.GetObject("pictureBoxWarning.Image");
			this.pictureBoxWarning.Location = new Point(12, 349);
			this.pictureBoxWarning.Name = "pictureBoxWarning";
			this.pictureBoxWarning.Size = new Size(48, 50);
			this.pictureBoxWarning.TabIndex = 66;
			this.pictureBoxWarning.TabStop = false;
			//
			// labelWarningLostChanges
			//
			this.labelWarningLostChanges.AutoSize = true;
			this.labelWarningLostChanges.Location = new Point(66, 361);
			this.labelWarningLostChanges.Name = "labelWarningLostChanges";
			this.labelWarningLostChanges.Size = new Size(374, 13);
			this.labelWarningLostChanges.TabIndex = 67;
			this.labelWarningLostChanges.Text = "WARNING: Any changes you made to these files on this computer will be lost.";
			//
			// labelSeperator
			//
			this.labelSeperator.BackColor = Color.DarkGray;
			this.labelSeperator.Location = new Point(12, 340);
			this.labelSeperator.Name = "labelSeperator";
			this.labelSeperator.Size = new Size(570, 1);
			this.labelSeperator.TabIndex = 68;
			//
			// FileList
			//
			this.FileList.AllowDrop = true;
			this.FileList.FullRowSelect = true;
			this.FileList.HeaderImages = null;
			this.FileList.HeaderStyle = ColumnHeaderStyle.Nonclickable;
			this.FileList.HideSelection = false;
			this.FileList.Location = new Point(15, 127);
			this.FileList.MissingRowColor = Color.Empty;
			this.FileList.ModifiedRowColor = Color.Empty;
			this.FileList.Name = "FileList";
			this.FileList.RowColor = Color.Empty;
			this.FileList.Size = new Size(567, 169);
			this.FileList.TabIndex = 69;
			this.FileList.UseCompatibleStateImageBehavior = false;
			this.FileList.View = View.Details;
			this.FileList.WatermarkAlpha = 200;
			this.FileList.WatermarkImage = (Bitmap)resources.GetObject("FileList.WatermarkImage");
			this.FileList.DragDrop += this.FileList_DragDrop;
			this.FileList.DragEnter += this.FileList_DragEnter;
			//
			// obrabexGradientPanel
			//
			this.obrabexGradientPanel.BackColor = Color.FromArgb(210, 226, 242);
			this.obrabexGradientPanel.Controls.Add(this.buttonErase);
			this.obrabexGradientPanel.Controls.Add(this.buttonCancel);
			this.obrabexGradientPanel.Dock = DockStyle.Bottom;
			this.obrabexGradientPanel.Location = new Point(0, 405);
			this.obrabexGradientPanel.Name = "obrabexGradientPanel";
			this.obrabexGradientPanel.Size = new Size(591, 48);
			this.obrabexGradientPanel.TabIndex = 60;
			this.obrabexGradientPanel.Theme = GradientThemes.FooterGradient;
			//
			// buttonErase
			//
			this.buttonErase.BackColor = SystemColors.Control;
			this.buttonErase.Location = new Point(404, 10);
			this.buttonErase.Name = "buttonErase";
			this.buttonErase.Size = new Size(86, 30);
			this.buttonErase.TabIndex = 30;
			this.buttonErase.Text = "Erase";
			this.buttonErase.UseVisualStyleBackColor = true;
			this.buttonErase.Click += this.buttonErase_Click;
			//
			// buttonCancel
			//
			this.buttonCancel.BackColor = SystemColors.Control;
			this.buttonCancel.DialogResult = DialogResult.Cancel;
			this.buttonCancel.Location = new Point(496, 10);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new Size(86, 30);
			this.buttonCancel.TabIndex = 33;
			this.buttonCancel.Text = "Cancel";
			this.buttonCancel.UseVisualStyleBackColor = true;
			//
			// dialogHeader
			//
			this.dialogHeader.BackColor = Color.White;
			this.dialogHeader.Dock = DockStyle.Top;
			this.dialogHeader.HeaderDescription = "Drop files or folders into this window to erase them securely";
			this.dialogHeader.HeaderImage = (Image)resources.GetObject("dialogHeader.HeaderImage");
			this.dialogHeader.HeaderTextColor = Color.FromArgb(41, 145, 199);
			this.dialogHeader.HeaderTitle = "Secure Data Erase";
			this.dialogHeader.Location = new Point(0, 0);
			this.dialogHeader.Name = "dialogHeader";
			this.dialogHeader.Size = new Size(591, 74);
			this.dialogHeader.TabIndex = 59;
			//
			// SecureEraseDialog
			//
			this.AllowDrop = true;
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.White;
			this.CancelButton = this.buttonCancel;
			this.ClientSize = new Size(591, 453);
			this.Controls.Add(this.FileList);
			this.Controls.Add(this.labelSeperator);
			this.Controls.Add(this.labelWarningLostChanges);
			this.Controls.Add(this.pictureBoxWarning);
			this.Controls.Add(this.labelSensitiveData);
			this.Controls.Add(this.buttonRemove);
			this.Controls.Add(this.buttonInsertFile);
			this.Controls.Add(this.buttonInsertFolder);
			this.Controls.Add(this.obrabexGradientPanel);
			this.Controls.Add(this.dialogHeader);
			this.DoubleBuffered = true;
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.Icon = (Icon)resources.GetObject("$this.Icon");
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "SecureEraseDialog";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Secure Erase";
			((ISupportInitialize)(this.pictureBoxWarning)).EndInit();
			this.obrabexGradientPanel.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
