/*
 * Exposes an Sdx container to COM clients as a stateful object. OpenPackage checks for a signed-in
 * session, opens the container through a TrayContainerOpener, and keeps its reader, media access
 * info and label in fields. Those fields drive everything else. ExtractPackage and the count
 * getters need the reader. The metadata getters need the media access info. Failures in opening or
 * extracting store their message in _error for GetLastError. SetParentHwnd should come before
 * OpenPackage or ExtractPackage, because each of those calls wraps the stored handle. Close and
 * Dispose close the reader.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
using Obrabex.Sdx.Container;
using Obrabex.Sdx.Controls;
using Obrabex.Sdx.Project.Container;

namespace Obrabex.SystemTray.Com {
    /// <summary>
    /// ClassInterfaceType.None generates no class interface, so COM clients reach this object only
    /// through IPackageExtractor; the Guid attribute fixes its CLSID.
    /// </summary>
    [ProgId("Obrabex.PackageExtractor")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [Guid(ComGuids.ComPackageExtractor)]
    public class ComPackageExtractor : MarshalByRefObject, IPackageExtractor, IDisposable {

        #region Member Variables
        /// <summary>
        /// Set by OpenPackage; while null, GetCreatedBy and GetDescription return an empty string,
        /// GetDecryptedHeader throws and HasRestriction returns false.
        /// </summary>
        private MediaAccessInfo _mai;
        /// <summary>
        /// Holds the last failure message; nothing resets it on success, so GetLastError can return
        /// a message from an earlier call.
        /// </summary>
        private string _error;
        private string _packageLabel;
        /// <summary>
        /// Stays IntPtr.Zero unless SetParentHwnd is called; each UI call wraps it in a new
        /// SdxWindowWrapper.
        /// </summary>
        private IntPtr _parentHwnd;
        /// <summary>
        /// A non-null reader is what marks a package as open for ExtractPackage and the count
        /// getters.
        /// </summary>
        private IContainerReader _reader;

        #endregion

        #region Construction/Destruction
        public ComPackageExtractor() {
            Trace.WriteLine("ComPackageExtractor");
        }
        #endregion
        #region IPackageExtractor Members

        public void SetParentHwnd(IntPtr hwnd) {
            _parentHwnd = hwnd;
        }
        public OpenPackageResult OpenPackage(string packagePath) {
            Trace.WriteLine("[ComPackageExtractor::OpenPackage] Path=" + packagePath);
            // Checked before any UI is shown, so a caller with no session fails fast with a
            // TrayApplicationException.
            if(!SessionManager.HasSession) {
                throw new TrayApplicationException("User not signed in");
            }
            try {
                // The opener gets the tray application's AsyncOperation, so its work runs there
                // while this call waits.
                TrayContainerOpener opener = ComUiHelper.GetContainerOpener();
                opener.OpenContainer(packagePath,new SdxWindowWrapper(_parentHwnd));
                _reader = opener.Reader;
                _mai = opener.MediaAccessInfo;
                _packageLabel = opener.PackageLabel;
                // Only Success or Failure come from this method; Failure means the opener finished
                // without producing a reader.
                return _reader != null ? OpenPackageResult.Success : OpenPackageResult.Failure;
            } catch(Exception e) {
                Trace.WriteLine("[ComPackageExtractor::OpenPackage] Exception");
                Trace.WriteLine(e.ToString());
                _error = e.Message;
                // The inner exception is kept and its message is also saved in _error for
                // GetLastError.
                throw new TrayApplicationException("Error extracting files", e);
            }
        }

        public bool ExtractPackage(string destFolder) {
            if(_reader == null) {
                throw new TrayApplicationException("Need to call Open before Extract");
            }
            try {
                // Blocks until extraction finishes; errors raised there are rethrown here.
                ComUiHelper.ExtractContainer(_reader, destFolder,new SdxWindowWrapper(_parentHwnd));
                return true;
            } catch(Exception e) {
                Trace.Write("[ComPackageExtractor:ExtractPackage] Failed");
                Trace.WriteLine(e.ToString());
                _error = e.Message;
                // Rethrows the original exception, unlike OpenPackage, which wraps it.
                throw;
            }
        }

        public void ViewPackage(string packagePath,bool deleteOnClose) {
            // Quoting the path keeps a path with spaces as a single command-line argument.
            string args = string.Format("\"{0}\"", packagePath);
            string app = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SDXCreator.exe");
            Process.Start(app, args);
        }

        public void Close() {
            if(this._reader != null) {
                this._reader.Close();
            }
        }

        public bool HasRestriction(string restriction) {
            // The first restriction whose Id matches, ignoring case, decides the result. For
            // example, Id "print" with Value "1" makes HasRestriction("PRINT") true, and any other
            // Value makes it false. A missing restriction returns false.
            if(_mai != null && _mai.RestrictionList.Length > 0) {
                foreach(var r in _mai.RestrictionList) {
                    if(r.Id.Equals(restriction,StringComparison.CurrentCultureIgnoreCase)) {
                        return r.Value.Equals("1");
                    }
                }
            }
            return false;
        }

        public string GetLastError() {
            return _error;
        }

        public string GetPackageLabel() {
            return _packageLabel;
        }

        public string GetCreatedBy() {
            if(_mai == null) {
                return string.Empty;
            }
            return _mai.CreatorInfo.DisplayName;
        }

        public string GetDescription() {
            if(_mai == null) {
                return string.Empty;
            }
            return _mai.Description;
        }

        public string GetDecryptedHeader(bool plainText) {
            if(_mai == null) {
                throw new TrayApplicationException("Package is not open");
            }
            // Needs a current session, because the DEM policy is decoded from the session's
            // policies.
            DEMPolicy descr = SessionManager.Current.Session.Policies.FindAndDecode<DEMPolicy>();
            // Passes the current local time and the package label, and passes the inverse of
            // plainText as the last argument.
            return _mai.GetDecryptedHeader(descr, DateTime.Now, _packageLabel, !plainText);
        }

        public long GetFolderCount() {
            if(_reader == null) {
                throw new TrayApplicationException("Package is not open");
            }
            return _reader.FolderCount;
        }

        public long GetFileCount() {
            if(_reader == null) {
                throw new TrayApplicationException("Package is not open");
            }
            return _reader.FileCount;
        }

        public long GetSizeBytes() {
            if(_reader == null) {
                throw new TrayApplicationException("Package is not open");
            }
            return _reader.Size;
        }

        #endregion

        #region IDisposable Members

        ~ComPackageExtractor() {
            Dispose(true);
        }

        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Only the disposing path closes the reader.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            if(disposing && _reader != null) {
                _reader.Close();
            }
        }

        #endregion
    }
}
