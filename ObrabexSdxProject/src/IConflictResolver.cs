using System;
using Obrabex.Sdx.Container;

namespace Obrabex.Sdx.Project
{
    /// <summary>
    /// Asked by a project when an add, copy or check of its files meets a conflict.
    /// </summary>
    public interface IConflictResolver
    {
        FileConflictResult LastOperationResult { get; }

        FileConflictResult FileExists(string fileName, string file1Modified, string file1Size, string file2Modified, string file2Size);

        FileConflictResult FolderExists(string folderName);

        FileConflictResult FileAddError(string path, Exception error);

        FileConflictResult FileMissing(IFileNode file);

        void AccessDenied(string message);
    }
}
