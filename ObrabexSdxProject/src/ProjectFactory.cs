using System;
using System.IO;
using System.Text;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using Obrabex.Sdx.Project.Container;
using System.Diagnostics;
using System.Globalization;
using Obrabex.Sdx.Container;
using Obrabex.Sdx.FSLib.FSVolume;

namespace Obrabex.Sdx.Project
{
    /// <summary>
    /// Factory class to return SDX Projects from different mediums
    /// </summary>

    public static class ProjectFactory
    {
        /// <summary>
        /// Default label for a project
        /// </summary>
        public const string DefaultLabel = "Untitled";
        /// <summary>
        /// Opens an encrypted UDF or zip SDX container asynchronously
        /// </summary>
        /// <param name="fileName">
        /// The name and path of the container file
        /// </param>
        /// <param name="keys">
        /// The security provider containing the public and private security keys
        /// </param>
        /// <returns>
        /// Returns a SDXContainer instance that contains the decrypted data
        /// </returns>
        public static IContainerReader OpenContainer(string fileName, IContainerKeys keys)
        {
            Trace.WriteLine("[OpenContainer] Opening " + fileName);
            // Try opening it as a UDF
            IContainerReader contents = TryOpenUDF(fileName, keys);
            // UDF is tried first; a file with no readable UDF header falls through to the zip
            // format, and null means neither format opened.
            if (contents == null)
            {
                Trace.WriteLine("[OpenContainer] UDFContainer = null");
                // If that fails, try as a zip file
                contents = TryOpenSDX(fileName, keys);
                Trace.WriteLine(string.Format("[OpenContainer] SDXContainer = {0}", contents == null ? "null" : "SDXContainer"));
            }
            Trace.WriteLine("[OpenContainer] Returning Container");
            return contents;
        }

        /// <summary>
        /// Creates a container reader which reads the stream
        /// </summary>
        /// <param name="containerStream">Stream to read</param>
        /// <param name="keys">Keys to read the stream</param>
        /// <returns>Returns  IContainerReader from the container stream and keys</returns>
        public static IContainerReader CreateReader(Stream containerStream, IKeyRetrieval keys)
        {
            SDXContainer container = new SDXContainer();
            container.Load(containerStream, keys);
            return container;
        }

        /// <summary>
        /// Returns a mount request representing for a container file
        /// </summary>
        /// <param name="containerfile">The container file</param>
        /// <returns>A Mount Request</returns>
        public static MountRequest GetMountRequest(string containerfile)
        {
            // A readable UDF header decides the format; otherwise the request comes from the zip
            // container, which does not pass through OfflineData from the header.
            SDXHeader header = UDFContainer.ReadHeader(containerfile);
            if (header != null)
            {
                return new MountRequest { Id = header.ToMediaId(), MediaLabel = header.mediaLabel, Medium = MountMedium.UDF,OfflineData=header.OfflineData };
            }
            else
            {
                return SDXContainer.GetMountRequest(containerfile);
            }
        }

        /// <summary>
        /// Create a new SDX project based up on the user login detail
        /// </summary>
        /// <param name="accInfo">User Registraion details from the server</param>
        /// <returns>A new SDX Project</returns>
        public static SDXProject GetNewProject(UserAccountInfo accInfo)
        {
            SDXProject result = new SDXProject();

            string encryptedLabel = ProjectFactory.GetEncryptedLabel(accInfo);

            // An empty label means the label could not be built, including a null account or any
            // exception, so the default takes its place.
            if (string.IsNullOrEmpty(encryptedLabel))
            {
                encryptedLabel = DefaultLabel;
            }

            result.MediaLabel = encryptedLabel;
            // The new label is marked as unchanged, so a fresh project does not count as modified
            // before the user edits it.
            result.ClearChanges();
            return result;
        }

        /// <summary>
        /// Retrieve a saved project from disk
        /// </summary>
        /// <param name="projectFile">The Project that was saved on local disk</param>
        /// <returns>Retruns the SDX Project that was saved down on disk</returns>
        public static SDXProject GetProjectFromDisk(string projectFile)
        {
            SDXProject project = (SDXProject)SDXProject.Load(projectFile, SDXSaveType.BinaryCompressed);
            // DemMechanism is reset on every load, so the loaded project never keeps the value
            // that was saved with it.
            project.DemMechanism = null;

            return project;
        }

        /// <summary>
        /// Save a SDX project down to disk
        /// </summary>
        /// <param name="project">The project that has media files added to save</param>
        /// <param name="projectFile">Either a new project name to save or the existing project file</param>
        /// <returns>True if the save was successful</returns>
        public static bool SaveProject(SDXProject project, string projectFile)
        {
            try
            {
                //Save the project
                project.Save(projectFile, ProjectType.Project);
                // Changes are cleared only when Save does not throw; on failure they stay so the
                // project still counts as unsaved.
                project.ClearChanges();
            }
            catch (Exception ex)
            {
                Trace.WriteLine("[SaveProject] Exception" + ex.Message);
                // Any exception is swallowed and logged; callers get only false, not the cause.
                return false;
            }
            return true;
        }

        /// <summary>
        /// Create a default label for a project
        /// </summary>
        /// <param name="accInfo">User Registration details from the server</param>
        /// <returns></returns>
        public static string GetEncryptedLabel(UserAccountInfo accInfo)
        {
            try
            {
                if (accInfo == null)
                    return string.Empty;
                StringBuilder sbEncryptedLabel = new StringBuilder();

                // DisplayName wins over the separate name fields; repeated spaces give empty
                // parts, which are skipped, so "Jane  Q Doe" gives "JQD".
                if (!string.IsNullOrEmpty(accInfo.DisplayName))
                {
                    //Use the FirstName + MiddleName or Initial + Surname for the Label
                    foreach (string name in accInfo.DisplayName.Split(char.Parse(" ")))
                    {
                        if (!string.IsNullOrEmpty(name))
                            sbEncryptedLabel.Append(name.Substring(0, 1).ToUpper(CultureInfo.InvariantCulture));
                    }
                }
                else if (!string.IsNullOrEmpty(accInfo.GivenName))
                {
                    //Use the FirstName + MiddleName or Initial + Surname for the Label
                    sbEncryptedLabel.Append(accInfo.GivenName[0]);

                    // Unlike the DisplayName branch, these initials keep their case as typed.
                    if (!string.IsNullOrEmpty(accInfo.MiddleName))
                        sbEncryptedLabel.Append(accInfo.MiddleName[0]);

                    if (!string.IsNullOrEmpty(accInfo.Surname))
                        sbEncryptedLabel.Append(accInfo.Surname[0]);
                }
                else if (!string.IsNullOrEmpty(accInfo.UserPrincipalName))
                {
                    //Use the email Name
                    sbEncryptedLabel.Append(accInfo.UserPrincipalName.Substring(0, 3));
                }
                //Add date and time
                sbEncryptedLabel.Append(DateTime.Now.ToString("-yyMMdd-HHmmss", CultureInfo.InvariantCulture));
                return sbEncryptedLabel.ToString();
            }
            catch
            {
                return string.Empty;
            }

        }
        /// <summary>
        /// Get the media id from a file
        /// </summary>
        /// <param name="fileName">The file to get the media id from </param>
        /// <returns>A Media Id</returns>
        public static MediaId GetMediaId(String fileName)
        {
            Obrabex.Sdx.Container.IContainer container = ContainerFactory.Create();
            using (FileStream stream = File.Open(fileName, FileMode.Open, FileAccess.Read))
            {
                // ReadSparingly is chosen here because only the SDX parameters below are read; the
                // stream is closed before they are used.
                container.Read(stream, ContainerReadOptions.ReadSparingly);
            }

            MediaId id = new MediaId()
            {
                MediaGuid = container.SDXParameters.MediaId,
                OrganizationId = container.SDXParameters.OrganizationId,
                ServerName = container.SDXParameters.ServerName
            };
            return id;
        }

        /// <summary>
        /// Attempts to open a UDF container from the specifed file
        /// </summary>
        /// <returns>
        /// An IContainerReader that has the volume already open, or null on failure
        /// </returns> 
        static IContainerReader TryOpenUDF(string fileName, IContainerKeys keys)
        {
            Trace.WriteLine("[TryOpenUDF] Creating Container");
            UDFContainer container = new UDFContainer(fileName, keys.KeyRetrieval);
            // A null header is the only failure checked here; any exception from the constructor
            // or OpenVolume propagates out of OpenContainer rather than falling back to zip.
            if (container.GetHeader() == null)
            {
                return null;
            }
            Trace.WriteLine("[TryOpenUDF] Appears Valid Header Creating Mount Request");
            MountRequest request = new MountRequest()
            {
                Id = container.PackageId,
                MediaLabel = container.PackageLabel,
                Medium = Sdx.ClientServer.CSLib.cp.v1.MountMedium.UDF
            };
            // The mount request must be given to the keys before OpenVolume so the keys can supply
            // the right key for this package.
            keys.SetMountRequest(request, false);

            container.OpenVolume(EVolType.ReadOnly);
            return container;
        }

        /// <summary>
        /// Attempts to open a UDF container from the specifed file on disk
        /// </summary>
        /// <param name="fileName"></param>
        /// <param name="keys"></param>
        /// <returns>Container reader with the volume opened</returns>
        public static IContainerReader OpenUDFContainer(string fileName, IKeyRetrieval keys)
        {
            UDFContainer container = new UDFContainer(fileName, keys);
            container.OpenVolume(EVolType.ReadOnly);
            return container;
        }

        /// <summary>
        /// Attempts to open an SDX container from the specifed zip file.
        /// </summary>
        /// <returns>
        /// An IContainerReader, or null on failure
        /// </returns>
        static IContainerReader TryOpenSDX(string fileName, IContainerKeys keys)
        {
            // Create an SDX container
            SDXContainer container = new SDXContainer();
            // Try and open the specified file
            if (!container.Load(fileName, keys)) return null;
            // Return our container
            return container;
        }
    }
}
