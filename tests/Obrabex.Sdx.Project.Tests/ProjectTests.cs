/*
 * Tests of SDXProject editing, saving and loading that check counts, sizes, source paths and
 * change state, and how an IConflictResolver decides about missing, repeated and vanished files.
 * Resolver records what it was asked and returns preset answers, so each test sets the answer it
 * needs before making the call.
 */
using System;
using System.IO;
using System.Linq;
using Obrabex.Sdx.Container;
using Xunit;

namespace Obrabex.Sdx.Project.Tests
{
    public class ProjectTests : TempFolder
    {
        [Fact]
        public void NewProjectWithTwoFilesAndAFolderIsSavedAndLoadedBack()
        {
            SDXProject project = ProjectFactory.GetNewProject(null);
            project.AddFile(null, MakeFile("one.txt", "first"));
            project.AddFile(project.RootNode, MakeFile("two.txt", "second file"));
            MakeFile(Path.Combine("docs", "three.txt"), "third");
            // AddFolders brings docs in as a folder holding three.txt, and the recorded source
            // location is that file's full path under Folder.
            project.AddFolders(project.RootNode, new[] { Path.Combine(Folder, "docs") }, true, true);
            string saved = Path.Combine(Folder, "saved.egp");

            Assert.True(ProjectFactory.SaveProject(project, saved));
            SDXProject loaded = ProjectFactory.GetProjectFromDisk(saved);

            Assert.Equal(ProjectFactory.DefaultLabel, loaded.MediaLabel);
            Assert.Equal(new[] { "docs", "one.txt", "three.txt", "two.txt" }, loaded.RootNode.EntriesRecursive.Select(n => n.Name).OrderBy(n => n));
            Assert.Equal(3, loaded.FileCount);
            Assert.Equal(1, loaded.FolderCount);
            // 21 is the sum of the three texts: "first" 5 + "second file" 11 + "third" 5.
            Assert.Equal(21, loaded.Size);
            INode docs = loaded.RootNode.FindChild("docs");
            Assert.Equal(Path.Combine(Folder, "docs", "three.txt"), SourceFileInfo.Load(docs.ToDirectory().FindChild("three.txt").Extra).SourceLocation);
            // A project freshly loaded from disk counts as unchanged since save.
            Assert.False(loaded.ChangedSinceSave);
        }

        [Fact]
        public void TemporaryProjectIsDeletedWhenLoaded()
        {
            SDXProject project = ProjectFactory.GetNewProject(null);
            string saved = Path.Combine(Folder, "temporary.egp");

            // Because it is saved as ProjectTemporary, Load removes the file after reading it as
            // BinaryCompressed.
            project.Save(saved, ProjectType.ProjectTemporary);
            SDXProject.Load(saved, SDXSaveType.BinaryCompressed);

            Assert.False(File.Exists(saved));
        }

        [Fact]
        public void MissingSourceFileGoesToTheResolverAndEmptyOneIsAdded()
        {
            SDXProject project = ProjectFactory.GetNewProject(null);
            Resolver resolver = new Resolver();

            // A nonexistent source returns null and passes its FileNotFoundException to
            // FileAddError, which answers Ignore. An empty source is still added, with length 0.
            Assert.Null(project.AddFile(null, Path.Combine(Folder, "missing.txt"), resolver));
            IFileNode empty = project.AddFile(null, MakeFile("empty.txt", ""), resolver);

            Assert.IsType<FileNotFoundException>(resolver.AddError);
            Assert.Equal(0, empty.LengthUncompressed);
        }

        [Fact]
        public void FileGoneFromDiskIsReportedMissingAndDeletedOnValidation()
        {
            SDXProject project = ProjectFactory.GetNewProject(null);
            string path = MakeFile("gone.txt", "soon gone");
            project.AddFile(null, path);
            File.Delete(path);
            // Answering FileMissing with RemoveProjectEntry makes ValidateFiles drop the node,
            // leaving the root empty and FileCount at 0.
            Resolver resolver = new Resolver { MissingResult = FileConflictResult.RemoveProjectEntry };

            project.ValidateFiles(resolver);

            Assert.Equal("gone.txt", resolver.Missing.Name);
            Assert.Empty(project.RootNode.Entries);
            Assert.Equal(0, project.FileCount);
        }

        [Fact]
        public void ExistingFileIsReplacedOnlyWhenTheResolverSaysSo()
        {
            SDXProject project = ProjectFactory.GetNewProject(null);
            string path = MakeFile("same.txt", "one");
            project.AddFile(null, path);

            // Adding the same path again asks FileExists. Skip returns null and keeps the 3-byte
            // entry. After the text becomes "longer" (6 bytes), Replace returns the node, and both
            // the single entry and the project size become 6 with no duplicate entry.
            Assert.Null(project.AddFile(null, path, new Resolver { ExistsResult = FileConflictResult.Skip }));
            File.WriteAllText(path, "longer");
            Assert.NotNull(project.AddFile(null, path, new Resolver { ExistsResult = FileConflictResult.Replace }));

            Assert.Equal(6, project.RootNode.Entries.Single().ToFile().LengthUncompressed);
            Assert.Equal(6, project.Size);
        }

        /// <summary>
        /// A resolver whose answers are set by the test, which keeps the last error and the last
        /// missing file it was given.
        /// </summary>
        internal class Resolver : IConflictResolver
        {
            public FileConflictResult ExistsResult;
            public FileConflictResult MissingResult;
            public Exception AddError;
            public IFileNode Missing;

            public FileConflictResult LastOperationResult { get; private set; }

            public FileConflictResult FileExists(string fileName, string file1Modified, string file1Size, string file2Modified, string file2Size)
            {
                // Files and folders share ExistsResult, and each answer is also kept in
                // LastOperationResult.
                return LastOperationResult = ExistsResult;
            }

            public FileConflictResult FolderExists(string folderName)
            {
                return LastOperationResult = ExistsResult;
            }

            public FileConflictResult FileAddError(string path, Exception error)
            {
                AddError = error;
                return FileConflictResult.Ignore;
            }

            public FileConflictResult FileMissing(IFileNode file)
            {
                Missing = file;
                return MissingResult;
            }

            public void AccessDenied(string message)
            {
            }
        }
    }
}
