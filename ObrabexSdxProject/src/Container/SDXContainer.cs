/*
 * Opens an existing container from a stream or a file path, reads it with the supplied key
 * retrieval, and rebuilds the file, folder and byte totals kept by SDXProjectBase by walking every
 * node. After Load, the container's parameters feed PackageId and its label feeds ProjectLabel and
 * PackageLabel. The opened stream is held for later use until Close disposes it. GetMountRequest
 * stands apart from any instance: it reads a file without key retrieval only to build a mount
 * request from the container's identifiers.
 */
using System;
using System.IO;
using System.Linq;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using Obrabex.Sdx.ClientServer.CommonData;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
using Obrabex.Common.Crypto;
using Obrabex.Sdx.Container;
using Obrabex.Sdx.Container.Streams;


namespace Obrabex.Sdx.Project.Container
{
    internal class SDXContainer:SDXProjectBase, IContainerReader
    {
        /// <summary>
        /// Null until Load runs; PackageId dereferences it.
        /// </summary>
        SDXParameters _parameters;
        string _fileLocation;

        public SDXContainer()
        {
            _projectType = ProjectType.Container;
        }

        /// <summary>
        /// Reads a container from containerStream using keyManager and rebuilds the totals. The
        /// stream is kept as the project's container stream and is not disposed until Close. Both
        /// arguments must be non-null.
        /// </summary>
        public bool Load(Stream containerStream, IKeyRetrieval keyManager)
        {
            if (containerStream == null)
                throw new ArgumentNullException("containerStream");
            if (keyManager == null)
                throw new ArgumentNullException("keyManager");

            _containerStream = containerStream;
            
            // load the container from the package stream.
            Container.KeyRetrieval = keyManager;
            // Rewinds so reading starts at the beginning, whatever position the caller left the
            // stream at.
            _containerStream.Position = 0;

            Container.Read(_containerStream);
            _parameters = Container.SDXParameters;
            ProjectLabel = Container.MediaLabel;
            // Every node is visited: a file adds 1 and its uncompressed length, or 0 when that is
            // unknown; any other node adds a folder only when it has a parent, which leaves the
            // root out. The counts are added to the current totals. Example: a root holding one
            // folder with files of 5 and 7 bytes gives 2 files, 1 folder and 12 bytes.
            NodeCallback back = delegate(INode n, object param)
                {
                    IFileNode file = n.ToFile();

                    if (file != null)
                    {
                        _fileCount++;
                        _packageSize += file.LengthUncompressed.HasValue ? file.LengthUncompressed.Value : 0;
                    }
                    else
                    {
                        // directories always have parents
                        if (n.Parent != null)
                            _folderCount++;
                    }
                    return true;
                };
            Container.Root.EveryNode(back, null);
            return true;
        }

        /// <summary>
        /// Same steps as the stream form, but opens fileName read-only while letting other readers
        /// share it, and records the path for FileLocation. The file stays open until Close.
        /// </summary>
        public bool Load(string fileName, IContainerKeys keyManager)
        {
            _fileLocation = fileName;
            _containerStream = File.Open(fileName, System.IO.FileMode.Open, FileAccess.Read, FileShare.Read);

            // load the container from the package stream.
            Container.KeyRetrieval = keyManager.KeyRetrieval;
            _containerStream.Seek(0, System.IO.SeekOrigin.Begin);
            Container.Read(_containerStream);
            _parameters = Container.SDXParameters;
            ProjectLabel = Container.MediaLabel;
            NodeCallback back = delegate(INode n, object param)
                {
                    IFileNode file = n.ToFile();

                    if (file != null)
                    {
                        _fileCount++;
                        _packageSize += file.LengthUncompressed.HasValue ? file.LengthUncompressed.Value : 0;
                    }
                    else
                    {
                        // directories always have parents
                        if (n.Parent != null)
                            _folderCount++;
                    }
                    return true;
                };
            Container.Root.EveryNode(back, null);
            return true;
        }

        /// <summary>
        /// Needs no keys: reads the file with NoKeyRetrieval only to take the media id parts and
        /// the label, and the file is closed when the method returns.
        /// </summary>
        public static MountRequest GetMountRequest(string filename)
        {
            MountRequest request = new MountRequest();
            request.Medium = MountMedium.Container;
            IContainer container = ContainerFactory.Create();
            using (FileStream stream = File.OpenRead(filename))
            {
                container.Read(stream, ContainerReadOptions.NoKeyRetrieval);

                request.Id = new MediaId()
                {
                    MediaGuid = container.SDXParameters.MediaId,
                    OrganizationId = container.SDXParameters.OrganizationId,
                    ServerName = container.SDXParameters.ServerName
                };

                request.MediaLabel = container.MediaLabel;
                return request;
            }
        }

        #region IContainerReader Members
        public ProjectType Type
        {
            get { return ProjectType; }
        }

        /// <summary>
        /// The project itself is the IFileAccess implementation.
        /// </summary>
        public IFileAccess Files
        {
            get { return this; }
        }

        public string PackageLabel
        {
            get { return Container.MediaLabel; }
        }

        public string FileLocation
        {
            get { return _fileLocation; }
        }

        /// <summary>
        /// Builds a new MediaId from the loaded parameters on each call, so Load must have run
        /// first.
        /// </summary>
        public MediaId PackageId
        {
            get {
                return new MediaId()
                {
                    MediaGuid = _parameters.MediaId,
                    OrganizationId = _parameters.OrganizationId,
                    ServerName = _parameters.ServerName
                    }; 
            }
        }

        /// <summary>
        /// Disposes the stream and clears the field, so a second call does nothing and
        /// GetContainerStream then returns null.
        /// </summary>
        public void Close()
        {
            if (_containerStream != null)
            {
                _containerStream.Dispose();
                _containerStream = null;
            }
        }

        #endregion
    }
}
