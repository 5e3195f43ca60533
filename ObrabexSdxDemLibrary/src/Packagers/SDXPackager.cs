/*
 * Writes the project as an encrypted container file under a temporary package key, then hashes the
 * written file for upload and records the outcome in the project. Create first fills the key
 * identifier and takes a container copy, checks that every source file opens, then writes with
 * PackageKey handing the same key out for data and headers. Progress for writing, hashing and
 * finalizing all goes through Report, which throws OperationCanceledException when a listener sets
 * Cancel. Unreadable files go to CreateError, whose handler can retry, skip or abort.
 */
using System;
using System.IO;
using Obrabex.Common.Crypto;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.Container;
using Obrabex.Sdx.Project;

namespace Obrabex.Sdx.DemLibrary.Packagers
{
    /// <summary>
    /// Writes the project as an encrypted package (.switch) to ContainerSettings.FileName under a
    /// new package key, then hashes it into upload parts, updates the media contents and marks the
    /// container complete.
    /// </summary>
    internal class SDXPackager : BasePackager
    {
        public SDXPackager(SDXProject project, IActiveDemResolver demResolver)
            : base(project, demResolver)
        {
        }

        /// <summary>
        /// Raised for a file that cannot be read; Skip and SkipAll leave it out, Abort stops, an
        /// unhandled event retries.
        /// </summary>
        public event EventHandler<ContainerCreateCancelEventArgs> CreateError;

        public override void Create()
        {
            // Must run first: it assigns a media id when the project has none and fills
            // _keyIdentifier, which CreatePackageKey reads.
            GenerateKeyIdentifier();
            // A container copy held by the resolver is used; otherwise the project makes a new
            // copy.
            ContainerCopy copy = DemResolver != null && DemResolver.ContainerCopy != null ? DemResolver.ContainerCopy : Project.CopyContainer(false, true);
            IContainer container = copy.Container;
            // Runs before the output stream exists, so an abort here throws before any file is
            // created. Skipped files are removed from the copy's tree, so the write never reads
            // them.
            CheckSources(container.Root);

            var id = Project.Info.Id;
            container.SDXParameters = new SDXParameters { MediaId = id.MediaGuid, OrganizationId = id.OrganizationId, ServerName = id.ServerName };
            container.MediaLabel = Project.MediaLabel;
            container.ProgressUpdate = (node, done, total) => Report(CreateState.Writing, node.Name, done, total);

            // FileMode.Create truncates an existing file at that path. ReadWrite is needed because
            // the same stream is read back for hashing.
            using (Secret key = CreatePackageKey())
            using (var output = new FileStream(Project.ContainerSettings.FileName, FileMode.Create, FileAccess.ReadWrite))
            {
                container.KeyRetrieval = new PackageKey(key);
                container.Write(null, output, ContainerWriteOptions.None);
                // Taken before hashing moves the position.
                Project.ContainerSettings.Length = output.Length;

                // Upload parts are only computed when the DEM mechanism names hash algorithms.
                if (Project.DemMechanism != null && Project.DemMechanism.HashAlgorithms != null)
                {
                    // Writing left the position at the end, and hashing has to start from the
                    // first byte.
                    output.Position = 0;
                    Project.CalculateHashesAndUploadParts(output, done => Report(CreateState.Hashing, null, done, output.Length));
                }
            }

            // A cancel at this report still throws before any project state below is changed.
            Report(CreateState.Finalizing, null, 0, 0);
            // The write ran on a copy, so its parameters are carried back to the project's own
            // container.
            Project.Container.SDXParameters = container.SDXParameters;
            var entropy = TrayServiceFactory.CreateService().Session.GetUserEntropy();
            Project.UpdateMediaContents(Project.Container, entropy.Secret);
            Project.BurningUtc = DateTime.UtcNow;
            // Set only after every earlier step returned without throwing.
            Project.ContainerSettings.Complete = true;
        }

        private Secret CreatePackageKey()
        {
            ITrayServices services = TrayServiceFactory.CreateService();
            // A temporary Rijndael key filed under the identifier from GenerateKeyIdentifier.
            return services.KeyManager.CreateTemporaryKey(_keyIdentifier, SectorEncryptionAlgorithm.Rijndael).Secret;
        }

        /// <summary>
        /// Opens each file's stream once before writing, from the source the write reads; one that
        /// cannot be read goes to CreateError.
        /// </summary>
        private void CheckSources(IDirectoryNode directory)
        {
            // Entries are copied to a list so DeleteChild can remove nodes while the loop runs.
            foreach (INode node in new System.Collections.Generic.List<INode>(directory.Entries))
            {
                IDirectoryNode folder = node.ToDirectory();
                if (folder != null)
                {
                    CheckSources(folder);
                    continue;
                }
                // Repeats the open until it succeeds or the handler decides to skip or abort.
                while (true)
                {
                    try
                    {
                        // The stream is opened and disposed at once; only whether it can be read
                        // matters.
                        node.ToFile().FindStream(null).Open(null, false).Dispose();
                        break;
                    }
                    catch (Exception e) when (e is IOException || e is UnauthorizedAccessException)
                    {
                        // Result starts as Abort, so a handler that sets Handled without choosing
                        // a result stops the packaging.
                        var args = new ContainerCreateCancelEventArgs(e) { Result = CancelEventResult.Abort };
                        if (CreateError == null)
                            throw;
                        CreateError(this, args);
                        // An unhandled event loops back and tries the same file again.
                        if (!args.Handled)
                            continue;
                        if (args.Result == CancelEventResult.Abort)
                            throw;
                        // Any handled result other than Abort drops the file from the container.
                        directory.DeleteChild(node.NodeId);
                        break;
                    }
                }
            }
        }

        /// <summary>The package key, for the files and the node tree alike.</summary>
        private class PackageKey : IKeyRetrieval
        {
            private readonly Secret _key;

            public PackageKey(Secret key)
            {
                _key = key;
            }

            public Secret GetDataKey(IContainer container, KeyOperation operation, EncryptionAlgorithmId encrAlgorithm, IStreamInfo streamInfo)
            {
                return _key.Copy();
            }

            public Secret GetHeaderKey(IContainer container, KeyOperation operation, EncryptionAlgorithmId encrAlgorithm, TransactionHeader transactionHeader)
            {
                return _key.Copy();
            }
        }

        private void Report(CreateState state, string file, long done, long total)
        {
            var args = new ProgressEventArgs { CreateState = state, Filename = file, Done = done, Total = total };
            OnReportProgress(args);
            // The exception ends Create wherever it was raised; the output stream and key are
            // disposed, but a partly written file stays on disk.
            if (args.Cancel)
                throw new OperationCanceledException();
        }
    }
}
