/*
 * Receives extraction progress and chooses, per file, how to handle an existing destination or an
 * IO failure.
 */
using System;
using System.IO;
using Obrabex.Sdx.Container;

namespace Obrabex.Sdx.Project
{
    public interface IExtractProgress
    {
        void UpdateProgress(ExtractProgressInfo progressInfo);

        FileConflictResult FileExists(IFileNode sourceNode, FileInfo destFileInfo);

        FileConflictResult IOException(string fileName, Exception exception);
    }
}
