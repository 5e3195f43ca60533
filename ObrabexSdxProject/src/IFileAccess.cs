/*
 * Declares the package operations a caller needs: container and root access, running size and
 * count totals, and tree edits that consult an IConflictResolver when a name is already taken.
 * SDXProjectBase implements it, and SDXProject.Files returns the project as this view.
 */
using System;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
using System.IO;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using Obrabex.Sdx.Container;
using Obrabex.Common.Crypto;

namespace Obrabex.Sdx.Project
{
    /// <summary>
    /// File operations on a package's node tree, shared by projects being built and opened
    /// packages.
    /// </summary>
    public interface IFileAccess
    {
        IContainer Container { get; }
        IDirectoryNode RootNode { get; }
        ProjectType ProjectType { get; }
        bool CanWrite { get; }
        bool CanExtract { get; }
        string ProjectLabel { get; set; }
        long Size { get; }
        long FileCount { get; }
        long FolderCount { get; }
        Stream GetContainerStream();
        void DeleteNode(INode node);
        void CopyFile(IDirectoryNode destNode, IFileNode file, IConflictResolver conflictResolver);
        void MoveFile(IDirectoryNode destNode, IFileNode file, IConflictResolver conflictResolver);
        /// <summary>
        /// Returns the new folder, or null when the folder add was refused or cancelled; with
        /// recursive false, only the folder's direct files are copied.
        /// </summary>
        INode CopyFolder(IDirectoryNode sourceNode, IDirectoryNode destNode, bool recursive, IConflictResolver conflictResolver);
        INode MoveFolder(IDirectoryNode sourceNode, IDirectoryNode destNode, IConflictResolver conflictResolver);
        INode FindNode(uint nodeId);
        void AddNode(IDirectoryNode root, INode node, IConflictResolver conflictResolver);
        IFileNode AddFile(IDirectoryNode node, String sourceFile, IConflictResolver conflictResolver = null);
        IDirectoryNode NewFolder(IDirectoryNode parent, string folderName, IConflictResolver conflictResolver);
        /// <summary>
        /// Note the argument order: inclusive comes before folders here, but after it in the
        /// four-argument overload.
        /// </summary>
        IDirectoryNode[] AddFolders(IDirectoryNode root, bool inclusive, string[] folders, bool recursive, IFolderAddProgress progress, IConflictResolver conflictResolver);
        /// <summary>
        /// In SDXProjectBase this form passes no progress or resolver to the overload with folders
        /// before inclusive, so it neither resets the cancel flag nor records folders for rollback.
        /// </summary>
        IDirectoryNode[] AddFolders(IDirectoryNode root, string[] folderOnDisk, bool inclusive, bool recursive);
        void UpdateMediaContents(IContainer c, Secret userEntropy);
    }
}
