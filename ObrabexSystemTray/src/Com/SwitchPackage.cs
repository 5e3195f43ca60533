/*
 * Exposes a COM object through which a mail plug-in builds, prepares and registers a secure
 * package. The recipient, tag, description, restriction and label setters only fill fields. Files
 * go straight into a lazily created project, which needs a signed-in session, and subject and body
 * go to a DEM resolver built from session policies. CreatePackage for e-mail offers sign-in, trims
 * the message body headers, names the package file, runs the DEM wizard and records the mechanism,
 * path and id. PreparePackage copies the fields into the project and resolves the mechanism, and
 * Register copies them again before handing the package to the tray service. The header-text
 * queries and IsEncryptCompleteMessage throw until Create or Prepare has recorded a mechanism.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.DemLibrary;
using Obrabex.Sdx.Project;
using Obrabex.SystemTray;
using Obrabex.SystemTray.Ipc;
using Obrabex.SystemTray.PopupMenu;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using System.Runtime.InteropServices;
using System.IO;
using Obrabex.Sdx.Controls;
using System.Diagnostics;
using Obrabex.Sdx.ControlsLibrary.TaskDialog;
using Obrabex.Sdx.ClientServer.CSLib;

namespace Obrabex.SystemTray.Com
{
    /// <summary>
    /// The main interface to Switch. This class implements the com interface called by mail plug ins
    /// </summary>
    [ProgId("Obrabex.SwitchPackage")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("E2A2D6E8-4F42-4456-9200-61A41A42E017")]
    [ComVisible(true)]
    public class SwitchPackage : MarshalByRefObject, ISwitchPackage, IDisposable
    {
        #region constructors
        /// <summary>
        /// Runs only if Dispose was never called, and passes false; Dispose() passes true and
        /// suppresses this finalizer.
        /// </summary>
        ~SwitchPackage()
        {
            Dispose(false);
        }
        #endregion

        #region ISwitchPackage Members

        /// <summary>
        /// Recipients are keyed by address, so adding a known address again is ignored and keeps
        /// the first display name.
        /// </summary>
        public void AddRecipient(string emailAddress, string displayName)
        {
            if (_recipients.ContainsKey(emailAddress) == false)
            {
                _recipients.Add(emailAddress, displayName);
            }
        }

        public void RemoveRecipient(string emailAddress)
        {
            if (_recipients.ContainsKey(emailAddress))
            {
                _recipients.Remove(emailAddress);
            }
        }

        public void ClearRecipients()
        {
            _recipients.Clear();
        }

        /// <summary>
        /// Tags compare with ordinary case-sensitive string equality, so a repeated tag is not
        /// added twice.
        /// </summary>
        public void AddTag(string tag)
        {
            if (_tags.Contains(tag) == false)
            {
                _tags.Add(tag);
            }
        }

        public void RemoveTag(string tag)
        {
            if (_tags.Contains(tag))
            {
                _tags.Remove(tag);
            }
        }

        public void ClearTags()
        {
            _tags.Clear();
        }

        /// <summary>
        /// Files go into the project at once, so the first call creates the project and throws if
        /// no one is signed in.
        /// </summary>
        public void AddFile(string fileName)
        {
            Trace.WriteLine("[SwitchPackage::AddFile] Adding: " + fileName);
            Project.AddFile(null, fileName, null);
        }

        public void ClearFiles()
        {
            Project.Container.Clear();
        }

        /// <summary>
        /// The file is looked up by name under the root of the project's file tree. When FindChild
        /// returns null, nothing is removed.
        /// </summary>
        public void RemoveFile(string fileName)
        {
            Obrabex.Sdx.Container.INode node = Project.Files.RootNode.FindChild(fileName);
            if (node != null)
            {
                Project.Files.RootNode.DeleteChild(node.NodeId);
            }
        }

        public void SetDescription(string description)
        {
            _description = description;
        }

        /// <summary>
        /// The subject is stored on the DEM resolver, which is built from session policies on first
        /// use. Any failure is traced and rethrown to the caller.
        /// </summary>
        public void SetSubject(string subject)
        {
            try
            {
                DemResolver.Subject = subject;
            }
            catch (Exception e)
            {
                Trace.WriteLine("SetSubject failed");
                Trace.WriteLine(e.ToString());
                throw;
            }
        }

        public void SetEmailBody(string body)
        {
            DemResolver.EmailBody = body;
        }

        /// <summary>
        /// Picks the first label of the classification policy whose Id ends with the given id,
        /// ignoring case, so an id of "abc" matches a label Id "x-ABC". With no match the stored
        /// label is cleared, and SetProjectProperties then blanks the project's label.
        /// </summary>
        public void SetSecurityLabel(string id, string name)
        {
            ClassificationPolicy cp = SessionManager.Current.Session.Policies.FindAndDecode<ClassificationPolicy>();

            foreach (SecurityLabel label in cp.Labels)
            {
                if (label.Id.EndsWith(id, StringComparison.OrdinalIgnoreCase))
                {
                    _securityLabel = label;
                    return;
                }
            }

            _securityLabel = null;
        }

        public string GetDescription()
        {
            return _description;
        }

        public void SetRestrictions(string restrictions)
        {
            _restrictions = restrictions;
        }

        public string GetRestrictions()
        {
            return _restrictions;
        }

        /// <summary>
        /// Holds the default Guid until CreatePackage or OpenPackage assigns the project's id.
        /// </summary>
        public string GetPackageId()
        {
            return _packageId.ToString();
        }

        public string GetPackagePath()
        {
            return _packagePath;
        }

        /// <summary>
        /// Reports the same stored path as GetPackagePath.
        /// </summary>
        public string GetContainerPath()
        {
            return _packagePath;
        }

        /// <summary>
        /// Before a mechanism is chosen, this reports PlainVanilla rather than failing.
        /// </summary>
        public string GetDemType()
        {
            return _dem == null ? DEMType.PlainVanilla.ToString() : _dem.Type.ToString();
        }

        /// <summary>
        /// Only SecureEmail and ServerUploadEmailBackend can return true, each reading
        /// EncryptCompleteMessage from its own configuration type. Every other mechanism gives
        /// false.
        /// </summary>
        public bool IsEncryptCompleteMessage()
        {
            if (_dem == null)
            {
                throw new TrayApplicationException("Prepare package not called");
            }

            if (_dem.Type == DEMType.SecureEmail)
            {
                ServerUpload_DEMConfiguration config = _dem.Configuration as ServerUpload_DEMConfiguration;
                return config.EncryptCompleteMessage;
            }

            return (_dem.Type == DEMType.ServerUploadEmailBackend && (_dem.Configuration as ServerUploadLocal_DEMConfiguration).EncryptCompleteMessage);
        }

        /// <summary>
        /// These three getters share one DemTextParameters cached by GetDemText, so all of them
        /// report text built from the same project state.
        /// </summary>
        public string GetPlainTextHeaderText()
        {
            if (_dem == null)
            {
                throw new InvalidOperationException("Package not created");
            }

            return GetDemText().PlainTextMessage;
        }

        public string GetHtmlHeaderText()
        {
            if (_dem == null)
            {
                throw new InvalidOperationException("Package not created");
            }

            return GetDemText().HtmlMessage;
        }

        public string GetBccRecipientList()
        {
            if (_dem == null)
            {
                throw new InvalidOperationException("Package not created");
            }

            return GetDemText().Bcc;
        }
        #endregion

        #region IDisposable Members

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Nothing is released here on either path.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
        }
        #endregion

        #region private instance properties
        /// <summary>
        /// Built once from the session's DEM and classification policies, then reused for the
        /// object's lifetime.
        /// </summary>
        private ActiveDemResolver DemResolver
        {
            get
            {
                if (_demResolver == null)
                {
                    DEMPolicy dp = SessionManager.Current.Session.Policies.FindAndDecode<DEMPolicy>();
                    ClassificationPolicy cp = SessionManager.Current.Session.Policies.FindAndDecode<ClassificationPolicy>();
                    _demResolver = new ActiveDemResolver(dp, cp);
                }

                return _demResolver;
            }
        }

        /// <summary>
        /// The first result is cached, so later changes to the project do not alter the returned
        /// text. A tray service is still created on every call.
        /// </summary>
        private DemTextParameters GetDemText()
        {
            ITrayServices services = TrayServiceFactory.CreateService();
            return _demTextParameters ?? (_demTextParameters = DemUtilities.GetDemText(Project, services.DEMPolicy));
        }

        /// <summary>
        /// Created on first access for the signed-in account; without a session this throws
        /// ApplicationException. Once created, the same project is kept.
        /// </summary>
        private SDXProject Project
        {
            get
            {
                if (_project == null)
                {
                    if (SessionManager.HasSession == false)
                    {
                        throw new ApplicationException("User not signed in");
                    }
                    _project = ProjectFactory.GetNewProject(SessionManager.Current.Session.UserAccountInformation);
                }

                return _project;
            }
        }
        #endregion

        #region private class members
        Obrabex.Sdx.DemLibrary.ActiveDemResolver _demResolver;
        private String _description;
        /// <summary>
        /// Maps each e-mail address to its display name; GetRecipients turns each pair into a
        /// RecipientInfo.
        /// </summary>
        private readonly Dictionary<string, string> _recipients = new Dictionary<string, string>();
        private readonly List<string> _tags = new List<string>();
        private string _packagePath;
        private string _restrictions;
        /// <summary>
        /// The chosen data exchange mechanism, recorded by PreparePackage or ProcessEmailCreate; it
        /// stays null until one of them records a mechanism.
        /// </summary>
        private DataExchangeMechanism _dem;
        private SecurityLabel _securityLabel;
        /// <summary>
        /// Message of the last exception caught by PreparePackage, returned by GetLastError.
        /// </summary>
        private string _error;
        /// <summary>
        /// Cache filled by GetDemText.
        /// </summary>
        private DemTextParameters _demTextParameters;
        [ComVisible(false)]
        private SDXProject _project;
        private Guid _packageId;
        #endregion

        /// <summary>
        /// Only traces; the project and resolver are built lazily on first use.
        /// </summary>
        public SwitchPackage()
        {
            Trace.WriteLine("[Com::SwitchPackage] Create instance");
        }

        /// <summary>
        /// Email and EmailForceEncryption run the e-mail flow and return its result. Unknown opens
        /// the package creator from the tray menu and returns None, as does any other value.
        /// Exceptions are traced and rethrown.
        /// </summary>
        public CreateResult CreatePackage(ApplicationType application, String packagePath, IntPtr parentHwnd)
        {
            try
            {
                switch (application)
                {
                    case ApplicationType.Email:
                        return ProcessEmailCreate(packagePath, false, parentHwnd);
                    case ApplicationType.EmailForceEncryption:
                        return ProcessEmailCreate(packagePath, true, parentHwnd);
                    case ApplicationType.Unknown:
                        StartPackageCreator();
                        break;
                }

            }
            catch (Exception e)
            {
                Trace.WriteLine("CreatePackage exception");
                Trace.WriteLine(e.ToString());
                throw;
            }
            return CreateResult.None;
        }

        public PrepareResult PreparePackage(ApplicationType applicationType, IntPtr parentHwnd)
        {
            return PreparePackage(applicationType, parentHwnd, false);
        }

        /// <summary>
        /// Unlike CreatePackage, failures are not rethrown: the message is kept for GetLastError
        /// and Failed is returned.
        /// </summary>
        public PrepareResult PreparePackage(ApplicationType applicationType, IntPtr parentHwnd, bool showClassifications)
        {
            DialogResult result;
            try
            {
                Trace.WriteLine("[SwitchPackage::PreparePackage] Setting project properties");
                SetProjectProperties();

                DemResolver.Project = Project;
                DemResolver.DemApplication = DEMApplication.SwitchSD;
                // Showing classifications turns off automatic choice of the default label.
                DemResolver.AutoSelectDefaultLabel = !showClassifications;
                DemResolver.Resolve();

                // The wizard is skipped when the resolver offers exactly one enabled mechanism, or
                // when it asks to skip and already has a selection. With one enabled entry and
                // SelectedIndex -1, entry 0 is used.
                if ((DemResolver.ActiveDEMInfo.Count == 1 && DemResolver.ActiveDEMInfo[0].Enabled) ||
                    (DemResolver.ActiveDEMInfo.SkipWizard && DemResolver.ActiveDEMInfo.SelectedIndex >= 0))
                {
                    Trace.WriteLine("[SwitchPackage::PreparePackage] Skipping DEM wizard");

                    // The chosen mechanism is stored both on the project and in _dem, which the
                    // header-text getters check.
                    _dem = Project.DemMechanism = DemResolver.ActiveDEMInfo.SelectedIndex >= 0 ? DemResolver.ActiveDEMInfo[DemResolver.ActiveDEMInfo.SelectedIndex].Mechanism : DemResolver.ActiveDEMInfo[0].Mechanism;
                }
                else
                {
                    Trace.WriteLine("[SwitchPackage::Prepare package] Show DEM wizard to user");

                    result = ComUiHelper.ShowDemWizard(Project, DEMApplication.SwitchSD, DemResolver, true, new SdxWindowWrapper(parentHwnd));

                    // Cancel counts as cancelled only when the project has no mechanism yet; a
                    // cancel with a mechanism already set continues as Ok.
                    if (result == DialogResult.Cancel && Project.DemMechanism == null)
                    {
                        return PrepareResult.Cancelled;
                    }

                    _dem = Project.DemMechanism;
                }
                
                Trace.WriteLine("[SwitchPackage::PreparePackage] Complete DEMType=" + _dem.Id);
                return PrepareResult.Ok;
            }
            catch (Exception e)
            {
                Trace.WriteLine("[SwitchPackage::PreparePackaged failed");
                Trace.WriteLine(e.ToString());
                _error = e.Message;
            }

            return PrepareResult.Failed;
        }

        /// <summary>
        /// Deletes the messagebody.eml entry from the container root if it is present.
        /// </summary>
        private void RemoveMessageBodyAttachment()
        {
            Obrabex.Sdx.Container.INode node = Project.Container.Root.FindChild("messagebody.eml");
            if (node != null)
            {
                Project.Container.Root.DeleteChild(node.NodeId);
            }
        }

        public string GetLastError()
        {
            return _error;
        }

        /// <summary>
        /// Loads a registered package by its id string and refreshes the local fields from it. A
        /// string that is not a GUID makes the Guid constructor throw FormatException.
        /// </summary>
        public void OpenPackage(string packageId)
        {
            MediaId id = new MediaId() { MediaGuid = new Guid(packageId), OrganizationId = SessionManager.Current.Session.UserAccountInformation.OrganizationId, ServerName = AuthServerProfile.Current.AuthenticationServer };
            MediaInfo info = SessionManager.Current.Session.FindMedia(id, MediaInfoComponents.ContainerInfo);
            Project.Load(info);
            _description = Project.Description;
            _packageId = Project.Id;
            _packagePath = Project.ContainerSettings.FileName;

            // Recipients and tags are replaced, not merged; Dictionary.Add throws if the project
            // lists the same filter twice.
            _recipients.Clear();
            foreach (var rec in Project.Recipients)
            {
                _recipients.Add(rec.Filter, rec.DisplayName);
            }

            _tags.Clear();
            _tags.AddRange(Project.TagList);
        }

        /// <summary>
        /// Copies recipients, description, tags and restrictions into the project, then hands a
        /// PackageTask with its MediaInfo to the tray service connection. Unlike
        /// SetProjectProperties, it also sets the restriction list and leaves the security label
        /// alone. Failures are traced and rethrown.
        /// </summary>
        public bool Register()
        {
            if (Project == null)
            {
                throw new NullReferenceException("Project not set");
            }

            try
            {
                Trace.WriteLine("[SwitchPackage::Register] Registering " + Project.Id);
                Project.Recipients = GetRecipients();

                Project.Description = _description;
                Project.TagList = _tags.ToArray();
                PackageRestrictions res;
                // Restrictions that do not parse leave the project's dates and restriction list as
                // they were.
                if (PackageRestrictions.TryParse(_restrictions, out res))
                {
                    Project.NotAfterUtc = res.NotAfter;
                    Project.NotBeforeUtc = res.NotBefore;
                    Project.Info.Properties.RestrictionList = res.Restrictions;
                }
                ITrayServices services = TrayServiceFactory.CreateService();
                PackageTask task = new PackageTask() { MediaInfo = Project.MediaInfo };
                services.ServiceConnection.ProcessPackage(task);
                return true;
            }
            catch (Exception e)
            {
                Trace.WriteLine("[SwitchPackage::Register] failed");
                Trace.WriteLine(e.ToString());
                throw;
            }
        }

        /// <summary>
        /// Returns true at once when a session exists. Otherwise it asks, with the plug-in window
        /// as owner, whether to sign in. Button 101 forces a login over IPC and then re-checks the
        /// session; any other result returns false.
        /// </summary>
        private static bool CheckUserLoggedIn(IntPtr parent)
        {
            NativeWindow win32Win = new NativeWindow();
            win32Win.AssignHandle(parent);

            if (SessionManager.HasSession)
            {
                return true;
            }

            int taskDialogResult = ObrabexTasks.ShowTaskMessage(
                TaskDialogIcon.Information,
                "Login required",
                "Before sending a Switch secured package you need to sign in",
                "",
                TaskDialogCommonButtons.None,
                new[] { new TaskDialogButton(101, "Sign in now"), new TaskDialogButton(102, "Cancel") },
                null,
                true,
                true,
                win32Win
                );

            if (taskDialogResult == 101)
            {
                UserSessionIpc sessionIpc = new UserSessionIpc();

                sessionIpc.ForceLogin(true, IntPtr.Zero);

                return SessionManager.HasSession;
            }

            return false;
        }

        /// <summary>
        /// Runs the e-mail flow: the sign-in check, header trimming of the message body, naming of
        /// the package file, then the DEM wizard, whose result decides the CreateResult.
        /// </summary>
        private CreateResult ProcessEmailCreate(String packagePath, bool forceEncryption, IntPtr hwnd)
        {
            Trace.WriteLine("[SwitchPackage::CreatePackage] progress creation from outlook plugin");

            if (CheckUserLoggedIn(hwnd) == false)
            {
                return CreateResult.Cancelled;
            }

            // Only a messagebody.eml entry with source information yields a body file path to
            // rewrite.
            String filePath = GetMessageBodyFilePath();
            if (filePath != null)
            {
                PrepareMessageBody(filePath, IncludeRecipientHeaders());
            }

            //if package path ends with a directory delimiter add a file name
            if (string.IsNullOrEmpty(packagePath) == false && (packagePath.EndsWith("\\") || packagePath.EndsWith(Path.DirectorySeparatorChar.ToString())))
            {
                // For example, a folder "Out\" with media label X becomes
                // "Out\Secure-Package-X.switch", or "Out\Email-X.switch" for the encryption-link
                // mechanism. Off Windows a path ending in '/' is a folder too.
                string userAffix = Project.MediaLabel;

                string fileFormat = "Secure-Package-{0}.switch";
                if (_dem != null && _dem.Type == DEMType.ServerUploadEmailEncryptionLink)
                {
                    fileFormat = "Email-{0}.switch";
                }
                packagePath = Path.Combine(packagePath, string.Format(fileFormat, userAffix));
            }

            // Forcing encryption presets a ServerUpload mechanism before the wizard runs.
            if (forceEncryption)
            {
                Project.DemMechanism = new DataExchangeMechanism() { Type = DEMType.ServerUpload };
            }

            //this will create the container if it doesn't exist, which is required by the conflict resolution engine
            Project.ContainerSettings.FileName = packagePath;

            DemResolver.UpdateContainer();

            DialogResult result = ComUiHelper.ShowDemWizard(Project, DEMApplication.SwitchSD, DemResolver, false,
                                                            new SdxWindowWrapper(hwnd));
            // The values are read back because the wizard can change the mechanism and the file
            // name, and gives the package its id.
            _dem = Project.DemMechanism;
            _packagePath = Project.ContainerSettings.FileName;
            _packageId = Project.Id;

            // An OutlookEncryption mechanism returns NoOperation whatever the wizard result.
            if (Project.DemMechanism != null && Project.DemMechanism.Type == DEMType.OutlookEncryption)
            {
                return CreateResult.NoOperation;
            }

            switch (result)
            {
                case DialogResult.OK:
                    {
                        // OK yields Created only when the container is complete. Calling
                        // GetDemText here fills the text cache for the header getters.
                        if (Project.ContainerSettings.Complete)
                        {
                            GetDemText();
                            return CreateResult.Created;
                        }
                        return CreateResult.Cancelled;
                    }
                case DialogResult.Cancel:
                    return CreateResult.Cancelled;
            }


            // Any other dialog result, such as Abort, gives None.
            return CreateResult.None;
        }

        /// <summary>
        /// With no mechanism, or a configuration that is not EmailBody_DEMConfiguration, recipient
        /// headers are kept.
        /// </summary>
        private bool IncludeRecipientHeaders()
        {
            EmailBody_DEMConfiguration config = _dem != null ? _dem.Configuration as EmailBody_DEMConfiguration : null;
            if (config == null)
            {
                //due to a previous bug this value was left as false. Now it defaults to true
                return true;
            }

            return config.IncludeRecipientHeaders;
        }

        /// <summary>
        /// The body entry's Extra data is loaded as SourceFileInfo to find where the original file
        /// lives. Without the entry or its data, the result is null.
        /// </summary>
        private string GetMessageBodyFilePath()
        {
            Obrabex.Sdx.Container.INode node = Project.RootNode.FindChild("messagebody.eml");
            if (node != null && node.Extra != null)
            {
                return Obrabex.Sdx.Project.SourceFileInfo.Load(node.Extra).SourceLocation;
            }

            return null;
        }

        /// <summary>
        /// A fresh collection is built on each call, with one RecipientInfo per stored address.
        /// </summary>
        private MediaRecipients GetRecipients()
        {
            MediaRecipients recipients = new MediaRecipients();
            foreach (KeyValuePair<string, string> kvp in _recipients)
            {
                RecipientInfo info = new RecipientInfo
                                         {
                                             Filter = kvp.Key,
                                             DisplayName = kvp.Value,
                                         };

                recipients.Add(info);
            }
            return recipients;
        }

        /// <summary>
        /// Copies the locally collected fields into the project before the mechanism is resolved.
        /// The label is always written, as null when none was matched, so an earlier label does not
        /// linger.
        /// </summary>
        private void SetProjectProperties()
        {
            Project.Recipients = GetRecipients();
            Project.Description = _description;
            Project.TagList = _tags.ToArray();
            PackageRestrictions res;
            if (PackageRestrictions.TryParse(_restrictions, out res))
            {
                Project.NotAfterUtc = res.NotAfter;
                Project.NotBeforeUtc = res.NotBefore;
            }
            
            if (_securityLabel != null)
            {
                Project.Info.Properties.SecurityLabelId = _securityLabel.Id;
                Project.Info.Properties.SecurityLabelName = _securityLabel.Name;
            }
            else
            {
                Project.Info.Properties.SecurityLabelId = null;
                Project.Info.Properties.SecurityLabelName = null;
            }
         }

        /// <summary>
        /// Hands the request to the tray menu's create-package command.
        /// </summary>
        private static void StartPackageCreator()
        {
            TrayMenuCommands.ProcessCommand(PopupCommandId.CreatePackage);
        }

        /// <summary>
        /// Keeps only the MIME-Version and Content-Type headers, plus To and Cc when requested,
        /// from the header section of the file
        /// </summary>
        private static void PrepareMessageBody(string sourceFile, bool includeAddressInfo)
        {

            // Example: with address info requested, headers From, To, a tab-indented line, Subject
            // and Content-Type become To, the continuation and Content-Type, followed by a blank
            // line and the unchanged body.
            String outfile = sourceFile + ".tmp";

            bool content = false;
            using (StreamReader sr = new StreamReader(sourceFile))
            {
                using (StreamWriter sw = new StreamWriter(outfile))
                {
                    string line;
                    while ((line = sr.ReadLine()) != null)
                    {
                        //blank line in headers
                        if (line == string.Empty)
                        {
                            break;
                        }

                        // The line is non-empty here because blank lines break above. Only
                        // tab- or space-indented continuations of a kept header survive.
                        if (content && (line[0] == '\t' || line[0] == ' '))
                        {
                            sw.WriteLine(line);
                        }
                        else if (line.StartsWith("MIME-Version:", StringComparison.OrdinalIgnoreCase)
                          || line.StartsWith("Content-Type:", StringComparison.OrdinalIgnoreCase)
                          || (includeAddressInfo && (line.StartsWith("To:", StringComparison.OrdinalIgnoreCase) || line.StartsWith("Cc:", StringComparison.OrdinalIgnoreCase))))
                        {
                            sw.WriteLine(line);
                            content = true;
                        }
                        else
                        {
                            // Any other header stops keeping lines, so continuations that
                            // follow it are dropped.
                            content = false;
                        }

                    }
                    // The blank line restores the header/body separator consumed by the loop;
                    // everything after it is copied unchanged.
                    sw.WriteLine();
                    sw.Write(sr.ReadToEnd());
                }
            }

            // The trimmed copy replaces the original in place, and the temporary file is then
            // removed.
            File.Copy(outfile, sourceFile, true);
            File.Delete(outfile);
        }


    }
}
