/*
 * Builds an encrypted container file by driving a recorder write job. Create makes a key
 * identifier and header and sets up sector crypto with a temporary key from tray services. When an
 * offline mechanism is configured, it also embeds offline data. It then makes a unique per-run
 * Switch folder that holds the container file, starts the job, and blocks until WriteComplete
 * signals. Every buffer the recorder produces passes through the encryption callback, and the
 * header is written into the container file only after a successful write. DeleteSwitchFolder,
 * called from Abort and Dispose, removes the per-run folder.
 */
using System;
using System.Text;
using System.Threading;
using System.Security.Cryptography;
using System.IO;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Obrabex.Common.Crypto;
using Obrabex.Sdx.Burn;
using Obrabex.Sdx.ClientServer.CSLib;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.Container;
using Obrabex.Sdx.Project;
using Obrabex.Sdx.Project.Container;
using Obrabex.Sdx.DemLibrary.Properties;

namespace Obrabex.Sdx.DemLibrary.Packagers
{
    internal class UDFPackager : BasePackager, IBurnProgress
    {
        public const string SwitchTempRoot = "SwitchTemp";
        public const string SwitchFolder = "Switch";
        public const string SwitchPackageFileName = "Obrabex.switch";
        /// <summary>
        /// Starts as the base location, ending in a backslash. GenerateSwitchFolder appends to it,
        /// so after Create it names the per-run folder.
        /// </summary>
        private readonly StringBuilder _tempPath;

        private IRecorderControl _recorderControl;
        private bool _disposed;
        private bool _switchFolderGenerated;
        /// <summary>
        /// Create waits on this event and WriteComplete sets it.
        /// </summary>
        private readonly AutoResetEvent _event = new AutoResetEvent(false);
        /// <summary>
        /// Its position keeps counting across all buffers of one job, so sectors are encrypted at
        /// consecutive positions.
        /// </summary>
        private readonly UDFContainerCrypto _ContainerCrypto = new UDFContainerCrypto();
        private SDXHeader _Header;

        public UDFPackager(SDXProject project, string baseTempLocation, IActiveDemResolver demResolver)
            : base(project, demResolver)
        {
            // An empty or null base location falls back to the system temp folder.
            _tempPath = string.IsNullOrEmpty(baseTempLocation) ? new StringBuilder(Path.GetTempPath()) : new StringBuilder(baseTempLocation);
            // A trailing backslash lets folder names be appended directly, so "C:\Temp" becomes
            // "C:\Temp\".
            if (!_tempPath.ToString().EndsWith(@"\"))
            {
                _tempPath.Append(@"\");
            }
        }

        public bool Failed { get; private set; }

        public string BurnPath => _tempPath.ToString();

        public void StatusUpdate(BurnStatus status)
        {
            // Block counts are converted to bytes at 2048 per block, matching the sector size used
            // in Create.
            ProgressEventArgs args = new ProgressEventArgs
            {
                DeviceState = status.DeviceState,
                Done = status.BlocksWritten*2048,
                Total = status.ImageSize*2048,
                CreateState = CreateState.Writing
            };
            OnReportProgress(args);
        }

        public int OnLockedFile(Guid guid, string file)
        {
            LockedFileEventArgs e = new LockedFileEventArgs(file);
            if (LockedFile != null)
            {
                LockedFile(this, e);
            }

            // Error is set before the recorder is stopped. The failed WriteComplete then marks
            // Failed and releases the wait in Create.
            if (e.Result == LockedFileResult.Abort)
            {
                // Trigger some abort mechanism
                Error = new OperationCanceledException(Resources.LockedFileOperationAbortedMsg);

                _recorderControl.AbortOperation();
                WriteComplete(guid, true);
            }

            return (int) e.Result;
        }

        public void WriteComplete(Guid guid, bool failed)
        {
            Failed = failed;
            // The header is written into the container file before the event is set, so Create
            // does not return ahead of it.
            if (!failed)
            {
                if (_Header == null)
                    throw new NullReferenceException("Failed to write SDXHeader object is null");
                _Header.WriteToFile(Project.ContainerSettings.FileName);
            }
            _event.Set();
        }

        public void EraseComplete(Guid guid, bool failed)
        {
        }

        public void VerifyComplete(Guid guid, bool failed)
        {
        }

        public event EventHandler<LockedFileEventArgs> LockedFile;

        /// <summary>
        /// Creates the disc image
        /// </summary>
        public override unsafe void Create()
        {
            // The key identifier must exist first, because both the header and the temporary key
            // are built from it.
            GenerateKeyIdentifier();
            _Header = new SDXHeader(_keyIdentifier.ObjectId)
            {
                mediaURL = Project.Info.Id.ServerName,
                sectorSize = 2048,
                mediaLabel = Project.MediaLabel
            };

            // A sector size of 2048 matches the header's sectorSize and the recorder's block size.
            _ContainerCrypto.Setup(2048, GetEncryptionKey());

            if (Project.DemMechanism != null && Project.DemMechanism.Offline != null)
            {
                // The unprotected key lives only inside this block and is disposed after it has
                // been used to encrypt the offline data for the media contents.
                using (Secret key = _ContainerCrypto.KeyData.Copy().Unprotect())
                {
                    ITrayServices services = TrayServiceFactory.CreateService();
                    var offlineData = new MediaOfflineInformation(services.UserAccountInfo, Project.DemMechanism.Offline, Project.MediaInfo.Id, key, Project.Info.Properties);
                    Project.MediaInfo.Contents.OfflineData = offlineData.GetOfflineData().ToArray(key);
                    _Header.OfflineData = offlineData.ToArray();
                }
            }

            // This must run before the job is built, because it sets ContainerSettings.FileName,
            // which the job uses as its File.
            GenerateSwitchFolder();

            _recorderControl = new RecorderControl(this);
            // Encryption happens in this callback, so the recorder writes only transformed
            // buffers.
            _recorderControl.OnEncryptBuffer += _recorderControl_OnEncryptBuffer;

            RecorderControlJob job = new RecorderControlJob
            {
                Action = RecorderAction.WriteDisc,
                BurnProof = true,
                DiscFormat = DiscFormatType.BluRay,
                File = Project.ContainerSettings.FileName,
                Project = Project
            };

            _recorderControl.Start(job);
            // Blocks until WriteComplete sets the event, on success or failure, and only then
            // stamps BurningUtc.
            _event.WaitOne();


            Project.BurningUtc = DateTime.UtcNow;
        }

        /// <summary>
        /// With a base of "C:\Temp\", the path becomes "C:\Temp\SwitchTemp\{guid}\" and the
        /// container file becomes "C:\Temp\SwitchTemp\{guid}\Switch\Obrabex.switch".
        /// </summary>
        private void GenerateSwitchFolder()
        {
            //add a random Guid to ensure we always have a unique 
           // new temporary folder
            _tempPath.AppendFormat(@"{0}\{1}\", SwitchTempRoot, Guid.NewGuid());
            _switchFolderGenerated = true;

            Directory.CreateDirectory(string.Format("{0}{1}", _tempPath, SwitchFolder));

            Project.ContainerSettings.FileName = string.Format("{0}{1}\\{2}", _tempPath, SwitchFolder,
                                                              SwitchPackageFileName);
        }

        public void CopyFileToRoot(string source, string destFileName)
        {
            // This targets the Switch folder, so it only works after Create has generated that
            // folder. File.Copy without overwrite throws if the destination name already exists.
            File.Copy(source, string.Format("{0}{1}\\{2}", _tempPath, SwitchFolder, destFileName));
        }

        private Secret GetEncryptionKey()
        {
            // Rijndael is used unless the DEM configuration lists algorithms, in which case the
            // first one listed wins.
            SectorEncryptionAlgorithm encryptAlgorithm = SectorEncryptionAlgorithm.Rijndael;

            if (Project.DemMechanism != null && Project.DemMechanism.Configuration != null)
            {
                EncryptedCD_DEMConfiguration encryptedConfiguration =
                    Project.DemMechanism.Configuration as EncryptedCD_DEMConfiguration;

                if (encryptedConfiguration != null && encryptedConfiguration.Algorithms != null && encryptedConfiguration.Algorithms.Length > 0)
                {
                    encryptAlgorithm = encryptedConfiguration.Algorithms[0];
                }  
            }

            ITrayServices services = TrayServiceFactory.CreateService();
            // The temporary key is tied to the key identifier that is also stored in the header.
            return services.KeyManager.CreateTemporaryKey(_keyIdentifier, encryptAlgorithm).Secret;
        }

        private unsafe bool _recorderControl_OnEncryptBuffer(byte* buffer, uint size)
        {
            // The result of EncryptBlock is passed back to the recorder, so a buffer that is not a
            // whole number of sectors is reported as failed.
            return _ContainerCrypto.EncryptBlock(buffer, (int)size) != 0;
        }

        public void DeleteSwitchFolder()
        {
            // Removes the whole per-run folder; errors are swallowed so cleanup never throws from
            // Dispose or Abort. Before that folder is made, the path is still the caller's base
            // location, which is left alone.
            if (!_tempPath.ToString().Contains(SwitchTempRoot))
                return;
            if (!_switchFolderGenerated)
                return;
            try { Directory.Delete(_tempPath.ToString(), true); }
            catch { }
        }

        internal void Abort()
        {
            // The recorder is stopped before the folder is removed.
            _recorderControl.AbortOperation();
            DeleteSwitchFolder();
        }

        protected override void Dispose(bool disposing)
        {
            // Only the first call does any work, and only an explicit dispose deletes the folder.
            if (!_disposed)
            {
                if (disposing)
                {
                    DeleteSwitchFolder();
                }
                _disposed = true;
            }
        }
    }
}
