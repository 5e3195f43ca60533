/*
 * Shows a read-only view of a package's files. The constructor hands the project to the viewer and
 * fills the size and file/folder count labels, and OnLoad builds the window title from the
 * project's label.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Obrabex.Sdx.PackageLibrary
{
    internal partial class MediaContentsForm : Form
    {
        public MediaContentsForm(Obrabex.Sdx.Project.IFileAccess project)
        {
            InitializeComponent();

            this.sdxProjectViewer.Project = project;
            this.sdxProjectViewer.ReadOnly = true;
            this.labelTotalSize.Text = Obrabex.Sdx.Project.SDXProject.FormatSize(project.Size);

            this.labelFilesFolders.Text = string.Format("{0} files in {1} folders", project.FileCount, project.FolderCount);
        }

        protected override void OnLoad(EventArgs e)
        {
            // Runs at load and reads the label from the Project assigned in the constructor.
            this.Text = string.Format("{0} - Package contents", this.sdxProjectViewer.Project.ProjectLabel);

            base.OnLoad(e);
        }

        private void butClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
