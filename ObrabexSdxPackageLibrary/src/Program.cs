/*
 * Starts the package library. Main sets up rendering, crypto, an unhandled-exception logger and
 * the taskbar id, then picks a window from the first command-line argument. A library link opens
 * the list form at its folder, and a view link fetches the package from the tray service and opens
 * its details form. Anything else, or no argument, opens the plain list form. GetUri and
 * GetMediaInfo wrap their failures in PackageLibraryStartupException, which Main's catch shows as
 * an error task dialog; the finally then unregisters from the tray monitor.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Obrabex.Sdx.ClientServer.CSLib;
using cp = Obrabex.Sdx.ClientServer.CSLib.cp;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.Controls;
using Obrabex.Common.Crypto;
using Obrabex.Common.Diagnostics;

namespace Obrabex.Sdx.PackageLibrary
{
    internal static class Program
    {
        /// <summary>
        /// Any failure to load the crypto settings comes out as a PackageLibraryStartupException,
        /// with the original exception as its inner exception.
        /// </summary>
        private static void InitCrypto()
        {
            try
            {
                CryptoFactory.InitializeFromRegistry();
            }
            catch (Exception ex)
            {
                throw new PackageLibraryStartupException("Error initializing crypto engine", ex);
            }
        }

        /// <summary>
        /// Parsing errors from SdxLibraryUri are rethrown with a user-facing message. The parsed
        /// Type, Folder and MediaId drive Main's choice of window.
        /// </summary>
        private static SdxLibraryUri GetUri(string arg)
        {
            try
            {
                return new SdxLibraryUri(arg);
            }
            catch (Exception ex)
            {
                throw new PackageLibraryStartupException("Invalid command line parameter", ex);
            }
        }

        private static cp.v1.MediaInfo GetMediaInfo(cp.v1.MediaId mid)
        {
            try
            {
                ITrayServices tray = TrayServiceFactory.CreateService();
                // Requests id, properties, status, registration time, contents and pending access
                // requests in one call, combined as flags.
                cp.v1.MediaInfo mi = tray.ServiceConnection.FindMedia(mid, cp.v1.MediaInfoComponents.Id | cp.v1.MediaInfoComponents.Properties | cp.v1.MediaInfoComponents.Status | cp.v1.MediaInfoComponents.RegistrationUtc | cp.v1.MediaInfoComponents.Contents | cp.v1.MediaInfoComponents.PendingAccessRequests);
                if (mi == null)
                {
                    // Thrown inside the try, so the catch below rewraps it: the user sees the
                    // server-failure message, with this one as its inner exception.
                    throw new PackageLibraryStartupException("The package was not found.");
                }
                else
                {
                    return mi;
                }
            }
            catch (Exception ex)
            {
                throw new PackageLibraryStartupException("Failed to retrieve package details from server", ex);
            }
        }

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            InitCrypto();

            // Create an exception logger for the switch library.
            SwitchApplicationLogger logger = new SwitchApplicationLogger("PackageLibrary");
            AppDomain.CurrentDomain.UnhandledException += logger.CurrentDomain_UnhandledException;

            // Set the application id for the main window so that it groups correctly with
            // other processes that have the same id
            if (TaskbarManager.IsPlatformSupported)
            {
                TaskbarManager.Instance.ApplicationId = "sdxSwitchLibraryTaskBarApplicationId";
            }

            try
            {
                // Only the first argument is read; any extra arguments are ignored.
                if (args.Length > 0)
                {
                    SdxLibraryUri uri = GetUri(args[0]);

                    if (uri.Type == SdxLinkType.library)
                    {
                        // open library at specific folder
                        Application.Run(new PackageListForm(uri.Folder));
                    }
                    else if (uri.Type == SdxLinkType.view)
                    {
                        cp.v1.MediaInfo mi = GetMediaInfo(uri.MediaId);

                        MediaDetailsForm detailsForm = new MediaDetailsForm(mi);
                        // Returning here still runs the finally, so the tray registration is
                        // cleared even though no window is shown.
                        if (!detailsForm.CreatedNew)
                        {
                            // the details form was not newly created, so don't show it.
                            return;
                        }
                        // Forwards each change reported by the details form to Tools.UpdatePackage
                        // while the form runs.
                        detailsForm.PackageChanged += delegate (object o, PackageChangeEventArgs e)
                        {
                            Tools.UpdatePackage(e.Id, e.Status, e.MediaProperties, e.ProcessedRequests);
                        };
                        Application.Run(detailsForm);
                    }
                    else
                    {
                        Application.Run(new PackageListForm());
                    }
                }
                else
                {
                    Application.Run(new PackageListForm());
                }
            }
            catch (PackageLibraryStartupException ex)
            {
                // Use the new task dialog
                ControlsLibrary.TaskDialog.SdxTaskDialog td = new ControlsLibrary.TaskDialog.SdxTaskDialog(ControlsLibrary.TaskDialog.TaskDialogIcon.Error, "Failed to open My Packages")
                {
                    Content = ex.Message,
                    FormStartPosition = FormStartPosition.CenterScreen
                };

                td.ShowDialog();
            }
            finally
            {
                // kill the sys tray clue
                SystemTrayMonitor.UnRegisterApplication();
            }
        }
    }

    internal class PackageLibraryStartupException : ApplicationException
    {
        /// <summary>
        /// The parameterless form uses the message "Internal error" and, through the two-argument
        /// constructor, a null inner exception.
        /// </summary>
        public PackageLibraryStartupException() : this("Internal error") { }
        public PackageLibraryStartupException(string message) : this(message, null) { }

        public PackageLibraryStartupException(string message, Exception inner) : base(message, inner) { }
    }
}
