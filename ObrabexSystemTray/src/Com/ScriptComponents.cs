/*
 * Holds the scripting COM object and the restriction model it exchanges as XML. SwitchCreator
 * answers session, ownership and policy queries by reading SessionManager.Current. Its dialogs go
 * through ComUiHelper, which runs them on the tray's thread. Security labels are exposed by index
 * over a list rebuilt on each call from the classification policy, filtered to labels shown in the
 * email client. PackageRestrictions carries an optional time window and restriction pairs. It
 * converts them to and from a small XML document for GetRestrictions, and to a header of dates
 * only for GetRestrictionHeader.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Xml;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
using Obrabex.Sdx.Project;
using Obrabex.Sdx.Controls;
using System.Diagnostics;
using System.IO;

namespace Obrabex.SystemTray.Com {
    /// <summary>
    /// Exposed to COM only through ISwitchCreator, because no class interface is generated.
    /// </summary>
    [ProgId("Obrabex.SwitchCreator")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [Guid(ComGuids.SdxCreatorClass)]
    public class SwitchCreator : MarshalByRefObject,ISwitchCreator,IDisposable {
        public SwitchCreator() {
        }

        ~SwitchCreator() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Holds no resources, so both the finalizer path and the Dispose path do nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
        }

        #region ISdxCreator

        /// <summary>
        /// Gets the path to the Switch application.
        /// </summary>
        /// <returns></returns>
        public string GetApplicationPath() {
            // Built from the directory of the running process's executable, not from the AppDomain
            // base directory.
            var path = Process.GetCurrentProcess().MainModule.FileName;
            return System.IO.Path.Combine(System.IO.Path.GetDirectoryName(path), "sdxcreator.exe");
        }

        /// <summary>
        /// Determine if there is a user signed into Switch
        /// </summary>
        /// <returns></returns>
        public bool IsUserSignedIn() {
            return SessionManager.HasSession;
        }

        /// <summary>
        /// Showts the Switch sign-in dialog. Blocks until complete
        /// </summary>
        /// <param name="userId">User to sign in</param>
        /// <param name="hWnd">The parent hwnd to use, can be NULL</param>
        /// <returns>True if called and signed in, otherwise false</returns>
        public bool SignInUser(string userId,IntPtr hWnd,bool anonymousSend) {
            // ComUiHelper.SignInUser returns true at once when a session already exists; otherwise
            // it prompts first.
            return ComUiHelper.SignInUser(userId, new SdxWindowWrapper(hWnd),anonymousSend);
        }

        /// <summary>
        /// If the user is signed into Switch, gets their UserID.
        /// </summary>
        /// <returns></returns>
        public string GetSwitchUserId() {
            if(SessionManager.HasSession) {
                // Assumes the session's account information is a UserRegistrationInfo; any other
                // type makes the cast throw InvalidCastException.
                return ((Sdx.ClientServer.CSLib.cp.v1.UserRegistrationInfo)SessionManager.Current.Session.UserAccountInformation).UserPrincipalName;
            }
            return string.Empty;
        }

        public bool HasEmailDem() {
            // Returns true on the first email or emailpassword mechanism, and false when the DEM
            // policy has none.
            foreach(DataExchangeMechanism dem in DemPolicy.Mechanisms) {
                if(dem.Type == DEMType.email || dem.Type == DEMType.emailpassword) {
                    return true;
                }
            }
            return false;
        }

        public bool IsPackageOwner(string serverName,string mediaId,string organisationId) {
            if(SessionManager.HasSession) {
                // new Guid throws FormatException for a malformed mediaId or organisationId.
                var id = new Sdx.ClientServer.CSLib.cp.v1.MediaId() {
                    MediaGuid = new Guid(mediaId),
                    OrganizationId = new Guid(organisationId),
                    ServerName = serverName
                };
                // Ownership means only that the server returned media info for this id with the
                // SecureReaderDownloadInfo component.
                var mi = SessionManager.Current.Session.ServiceConnection.FindMedia(id,Sdx.ClientServer.CSLib.cp.v1.MediaInfoComponents.SecureReaderDownloadInfo);
                if(mi != null) {
                    return true;
                }
            }
            return false;
        }

        public bool IsPackageOwner(string fileName) {
            // Reads the ids from the package file and passes them on as strings, which the other
            // overload parses back into Guids.
            var mr = ProjectFactory.GetMountRequest(fileName);
            return IsPackageOwner(mr.Id.ServerName, mr.Id.MediaGuid.ToString(), mr.Id.OrganizationId.ToString());
        }

        public string GetRestrictions(string previousRestrictions,IntPtr parentWnd) {
            // Shows the restrictions dialog seeded from previousRestrictions and returns the
            // result as restriction XML.
            var restrictions = ComUiHelper.GetRestrictions(previousRestrictions, new SdxWindowWrapper(parentWnd),ClassificationPolicy);
            return restrictions.ToString();
        }

        public string GetRestrictionHeader(string restrictions) {
            PackageRestrictions res = null;
            // An empty input parses to a blank instance whose header is an empty string; invalid
            // XML also yields an empty string.
            if(PackageRestrictions.TryParse(restrictions,out res)) {
                return res.ToXHeader();
            }
            return string.Empty;
        }

        /// <summary>
        /// Gets the number of security labels
        /// </summary>
        /// <returns>The number of security labels currently defined by classification policy for the email client, for the current user</returns>
        public int GetSecurityLabelCount() {
            // Counts only labels shown in the email client, so valid indexes for the label getters
            // run from 0 to this count minus one.
            return Labels.Length;
        }

        public string GetSecurityLabelDefaultLabelId() {
            return ClassificationPolicy.DefaultEmailLabelId;
        }

        public string GetSecurityLabelId(int index) {
            // An index outside that range throws IndexOutOfRangeException.
            return Labels[index].Id;
        }

        /// <summary>
        /// Gets the name (travered) for the specified label
        /// </summary>
        /// <param name="index">Index of the label requested</param>
        /// <returns>Travered name of the label</returns>
        public string GetSecurityLabelName(int index) {
            return Labels[index].Name;
        }

        /// <summary>
        /// Gets the icon for the specified label
        /// </summary>
        /// <param name="index">Index of the label requested</param>
        /// <returns>Base64 encoded PNG of the large label icon</returns>
        public string GetSecurityLabelIcon(int index) {
            // Icon32 is the large icon; a missing icon gives an empty string instead of an
            // exception.
            if(Labels[index].Icon32 == null) {
                return string.Empty;
            }
            return Convert.ToBase64String(Labels[index].Icon32);
        }

        /// <summary>
        /// Gets the small icon for the specified label
        /// </summary>
        /// <param name="index">Index of the label requested</param>
        /// <returns>Base64 encoded PNG of the small label icon</returns>
        public string GetSecurityLabelIconSmall(int index) {
            if(Labels[index].Icon == null) {
                return string.Empty;
            }
            return Convert.ToBase64String(Labels[index].Icon);
        }

        /// <summary>
        /// Gets the translated description of the specific label.
        /// </summary>
        /// <param name="index">Index of the label requested</param>
        /// <returns>A string contianing the description or empty string if no description exists</returns>
        public string GetSecurityLabelDescription(int index) {
            return Labels[index].Description;
        }

        #endregion

        #region Private Methods

        private ClassificationPolicy ClassificationPolicy {
            get { return GetPolicy<ClassificationPolicy>(); }
        }

        private DEMPolicy DemPolicy {
            get { return GetPolicy<DEMPolicy>(); }
        }

        /// <summary>
        /// Rebuilt on every access, so each label call decodes the policy again. Policy order is
        /// kept, which keeps indexes stable while the policy stays the same.
        /// </summary>
        private SecurityLabel[] Labels {
            get {
                List<SecurityLabel> res = new List<SecurityLabel>();
                foreach (SecurityLabel label in ClassificationPolicy.Labels) {
                    if(label.ShowInEmailClient)
                        res.Add(label);
                }
                return res.ToArray();
            }
        }

        /// <summary>
        /// Needs a current session, because policies are read from SessionManager.Current.Session.
        /// </summary>
        private T GetPolicy<T>() where T : Policy {
            return SessionManager.Current.Session.Policies.FindAndDecode<T>();
        }

        #endregion
    }

    /// <summary>
    /// Holds an optional NotBefore/NotAfter window and restriction pairs. ToString gives XML that
    /// TryParse reads back, and ToXHeader gives only the dates.
    /// </summary>
    class PackageRestrictions {

        public DateTime? NotAfter { get;set; }
        public DateTime? NotBefore { get;set; }
        public Sdx.ClientServer.CSLib.cp.v1.Restriction[] Restrictions { get;set; }

        public override string ToString() {
            return ToXmlDocument();
        }

        /// <summary>
        /// Writes the packageRestrictions root with notBefore, notAfter and restrictions children;
        /// each restriction becomes an element with id and value attributes. No XML declaration is
        /// written, which FromXml depends on.
        /// </summary>
        string ToXmlDocument() {
            var sb = new System.Text.StringBuilder();
            using(var sw = new StringWriter(sb)) {
                using(var xtw = new XmlTextWriter(sw)) {
                    xtw.WriteStartElement("packageRestrictions");
                    xtw.WriteStartElement("notBefore");
                    // Utc mode converts the value to UTC in round-trip form; an unset date writes
                    // an empty element, which FromXml reads back as unset.
                    xtw.WriteValue(NotBefore.HasValue ? XmlConvert.ToString(NotBefore.Value, XmlDateTimeSerializationMode.Utc) : string.Empty);
                    xtw.WriteEndElement();
                    xtw.WriteStartElement("notAfter");
                    xtw.WriteValue(NotAfter.HasValue ? XmlConvert.ToString(NotAfter.Value, XmlDateTimeSerializationMode.Utc) : string.Empty);
                    xtw.WriteEndElement();
                    xtw.WriteStartElement("restrictions");
                    // Null restrictions write an empty restrictions element, which FromXml turns
                    // back into null.
                    if(Restrictions != null) {
                        foreach(var r in Restrictions) {
                            xtw.WriteStartElement("restriction");
                            xtw.WriteAttributeString("id", r.Id);
                            xtw.WriteAttributeString("value", r.Value);
                            xtw.WriteEndElement();
                        }
                    }
                    // Closes restrictions; the root element is left open and is closed when the
                    // writer is disposed.
                    xtw.WriteEndElement();
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// Leaves restriction pairs out and formats each date in UTC with the RFC1123 "r" pattern.
        /// With both dates set, the result is notbefore="...", then "; ", then notafter="...".
        /// </summary>
        public string ToXHeader() {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            if(NotBefore != null) {
                sb.AppendFormat("notbefore=\"{0}\"", NotBefore.Value.ToUniversalTime().ToString("r"));
            }
            if(NotAfter != null) {
                if(sb.Length > 0) {
                    sb.Append("; ");
                }
                // The separator is added only when notbefore was written, so a header with
                // NotAfter alone has no leading "; ".
                sb.AppendFormat("notafter=\"{0}\"",NotAfter.Value.ToUniversalTime().ToString("r"));
            }
            return sb.ToString();
        }

        public static PackageRestrictions Parse(string value) {
            PackageRestrictions res;

            XmlDocument doc = new XmlDocument();
            // A null XmlResolver means external resources named in the document are not fetched.
            doc.XmlResolver = null;
            doc.LoadXml(value);

            // The XML is loaded twice: the LoadXml above throws XmlException for bad markup, and
            // TryParse failures become FormatException.
            if(!TryParse(value, out res)) {
                throw new FormatException("Failed to parse PackageRestrictions");
            }
            return res;
        }

        public static PackageRestrictions FromXml(XmlDocument doc) {
            PackageRestrictions res = new PackageRestrictions();
            DateTime val;
            // FirstChild is taken as the root element, which holds only when no declaration or
            // comment precedes it.
            XmlNode nodeNotBefore = doc.FirstChild.SelectSingleNode("notBefore");
            if(nodeNotBefore != null && !string.IsNullOrEmpty(nodeNotBefore.InnerText) &&
                DateTime.TryParse(nodeNotBefore.InnerText,out val)) {
                res.NotBefore = val;
            }
            XmlNode nodeNotAfter = doc.FirstChild.SelectSingleNode("notAfter");
            if(nodeNotAfter != null && !string.IsNullOrEmpty(nodeNotAfter.InnerText) &&
                DateTime.TryParse(nodeNotAfter.InnerText, out val)) {
                res.NotAfter = val;
            }
            List<Sdx.ClientServer.CSLib.cp.v1.Restriction> restrictions = new List<Sdx.ClientServer.CSLib.cp.v1.Restriction>();
            XmlNode nodeRestrictions = doc.FirstChild.SelectSingleNode("restrictions");
            // A missing restrictions element, or a restriction without id or value, throws
            // NullReferenceException, which TryParse turns into false.
            foreach(XmlNode restrictionNode in nodeRestrictions.SelectNodes("restriction")) {
                restrictions.Add(new Sdx.ClientServer.CSLib.cp.v1.Restriction(restrictionNode.Attributes["id"].Value,
                    restrictionNode.Attributes["value"].Value));
            }
            // An empty list is stored as null, matching what ToXmlDocument treats as no
            // restrictions.
            res.Restrictions = restrictions.Count > 0 ? restrictions.ToArray() : null;
            return res;
        }

        public static bool TryParse(string value, out PackageRestrictions restrictions) {
            try {
                // Null or empty input counts as success with every field unset.
                if(string.IsNullOrEmpty(value)) {
                    restrictions = new PackageRestrictions();
                    return true;
                }
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.LoadXml(value);
                restrictions = FromXml(doc);
                return true;
            } catch {
                restrictions = null;
                return false;
            }
        }
}
}
