using System;
using System.Windows.Forms;

using Obrabex.Sdx.Project;
using Obrabex.Sdx.Container;
using Obrabex.Sdx.ControlsLibrary.TaskDialog;

namespace Obrabex.Sdx.Creator
{
    /// <summary>
    /// FileConflictResolver Class - Implements IConflictResolver Interface
    /// </summary>
    class FileConflictResolver : IConflictResolver
    {
        /// <summary>
        /// FileConflictResolver: name clashes, of files or folders, always get Rename and add errors
        /// show a dialog, then Rename. The modified, missing and access-denied callbacks throw
        /// NotImplementedException.
        /// </summary>
        const FileConflictResult _cacheResult = FileConflictResult.ReplaceAll;

        public FileConflictResult LastOperationResult
        {
            get { return FileConflictResult.ReplaceAll; }
        }

        #region IConflictResolver Members

        public FileConflictResult FileModified(IFileNode file)
        {
            throw new NotImplementedException();
        }

        public FileConflictResult FileMissing(IFileNode file)
        {
            throw new NotImplementedException();
        }


        /// <summary>
        /// A file with the same name exists; the conflict is logged
        /// and the file is renamed
        /// </summary>
        /// <param name="fileName">Name of the file</param>
        /// <param name="file1Modified">Exsiting file modified date</param>
        /// <param name="file1Size">Exsiting file size</param>
        /// <param name="file2Modified">Conflicting file modified date</param>
        /// <param name="file2Size">Conflicting file size</param>
        /// <returns>FileConflictResult</returns>
        public FileConflictResult FileExists(string fileName, string file1Modified, string file1Size, string file2Modified, string file2Size)
        {
            System.Diagnostics.Trace.WriteLine("File name already exists: " + fileName);

            return FileConflictResult.Rename;
        }

        public FileConflictResult FolderExists(string folderName)
        {
            System.Diagnostics.Trace.WriteLine("Folder name already exists: " + folderName);

            return FileConflictResult.Rename;
        }

        #endregion

        #region IConflictResolver Members

        /// <summary>
        /// Blocks on a modal dialog for each failed file, then returns Rename so the caller carries
        /// on with the remaining files.
        /// </summary>
        public FileConflictResult FileAddError(string path, Exception error)
        {

            SdxTaskDialog taskDialog = new SdxTaskDialog
            {
                Icon = TaskDialogIcon.Error,
                Title = "Unable to add file",
                Content = String.Format("There was an error adding the file \"{0}\"", System.IO.Path.GetFileName(path)),
                ExpandedInfo = error.Message,
                FormStartPosition = FormStartPosition.CenterScreen
            };

            taskDialog.ShowDialog();

            return FileConflictResult.Rename;
        }

        #endregion

        #region IConflictResolver Members


        public void AccessDenied(string message)
        {
            throw new NotImplementedException();
        }

        #endregion
    }
}
