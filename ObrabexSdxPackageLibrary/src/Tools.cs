/*
 * Static helpers for the package library: display text for recipients, speeds and dates, launching
 * the creator, and calls to the tray services for session, policy and package data. Each
 * service-backed member creates a fresh ITrayServices from TrayServiceFactory instead of holding
 * one. IsCreator and ShowClassifications cache their first answer in static nullable fields for
 * the rest of the process. ConnectionType, UserAccountInfo, ClassificationPolicy and
 * PendingRequestCount query the services on every read.
 */
using System;
using System.Diagnostics;
using System.Text;
using System.Windows.Forms;

using Obrabex.Common.Diagnostics;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.Container;
using Obrabex.Sdx.ControlsLibrary.TaskDialog;
using Obrabex.Sdx.ZendaVia;
using Obrabex.Sdx.Project;
using Obrabex.Sdx.PackageLibrary.Properties;
using Obrabex.Sdx.ClientServer.CommonData;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using Obrabex.Sdx.ClientServer.CommonData.Search;

namespace Obrabex.Sdx.PackageLibrary
{
    static class Tools
    {
         public static string MediaRecipientToDisplayString(MediaReceipt recipient)
        {
            StringBuilder displayString = new StringBuilder();

            // The recipient's organization is shown when there is no OnBehalfOf or its
            // organization code differs. When the organizations match, the text reads like "Name
            // on behalf of Other (Org)".
            displayString.Append(UserInfoToDisplayString(recipient.UserInfo, recipient.OnBehalfOf == null || recipient.OnBehalfOf.OrganizationCode != recipient.UserInfo.OrganizationCode));
            if(recipient.OnBehalfOf != null)
            {
                displayString.Append(" on behalf of ");
                displayString.Append(UserInfoToDisplayString(recipient.OnBehalfOf, true));
            }

            return displayString.ToString();
        }

        private static string UserInfoToDisplayString(UserInfo userInfo, bool addOrganization)
        {
            StringBuilder displayString = new StringBuilder();

             displayString.Append(userInfo.DisplayName);
            if(addOrganization)
            {
                displayString.AppendFormat(" ({0})", userInfo.OrganizationName);
            }

            return displayString.ToString();
        }

        public static void OpenCreator(string args)
        {
            string path = CommonToolBox.GetCreatorPath();

            // A failure to start is shown in an error task dialog instead of being thrown to the
            // caller.
            try
            {
                Process.Start(path, args);
            }
            catch (Exception exc)
            {
                ObrabexTasks.ShowTaskMessage(TaskDialogIcon.Error, "Unable to start creator", "There was a problem starting the Obrabex Switch package creator.", exc.Message, TaskDialogCommonButtons.Close);
            }
        }

        public static string KbsToFormatted(double kbps)
        {
            // The input is in kilobits per second and is divided by eight to give kilobytes, while
            // the unit thresholds compare the original kbps value. For example 800 gives 100 kBps,
            // which is below 1024, so the result is "100.00 KB/s".
            double kBps = kbps / 8;

            if (kbps < 1024)
            {
                return String.Format("{0:0.00} KB/s", kBps);
            }
            else if (kbps > (1024 * 1024))
            {
                return String.Format("{0:0.00} GB/s", kBps / 1024 / 1024);
            }
            else
            {
                return String.Format("{0:0.00} MB/s", kBps / 1024);
            }
        }

        public static string ToLocalClientTimeString(DateTime? utcDate)
        {
            if (utcDate == null)
                return String.Empty;

            // The UTC value is shown in local time as day, abbreviated month, four-digit year and
            // 24-hour time.
            return utcDate.Value.ToLocalTime().ToString("dd MMM yyyy HH:mm");
        }

        public static bool DownloadContents(SDXProject project)
        {
            // Contents are fetched only when the project has none. The user's entropy becomes the
            // container's storage key before the file info is loaded, and it is disposed when the
            // using block ends. The result can still be false when the media or its FileInfo is
            // missing.
            if (!project.HasContents)
            {
                ITrayServices services = TrayServiceFactory.CreateService();
                MediaInfo media = services.ServiceConnection.FindMedia(project.Info.Id, MediaInfoComponents.Contents);
                if (media != null && media.Contents.FileInfo != null)
                {
                    using (var entropy = services.Session.GetUserEntropy().Secret)
                    {
                        project.Container.KeyRetrieval = new StorageKey(entropy);

                        project.LoadFileInfo(media.Contents.FileInfo);
                    }
                }
            }

            //return true if project has contents
            return project.HasContents;
        }

        public static ClassificationPolicy ClassificationPolicy
        {
            get
            {
                ITrayServices services = TrayServiceFactory.CreateService();
                return services.ClassificationPolicy;
            }
        }

        /// <summary>
        /// Cached after the first read; a user not signed in at that moment yields false, and that
        /// false stays cached.
        /// </summary>
        private static bool? _isCreator;
        public static bool IsCreator
        {
            get
            {
                if(_isCreator == null)
                {
                    ITrayServices services = TrayServiceFactory.CreateService();
                    _isCreator = services.Session.IsUserSignedIn() ? services.Session.HasRole(Role.Creator) : false;
                }

                return (bool)_isCreator;
            }
        }

        private static bool? _showClassifications;
        public static bool ShowClassifications
        {
            get
            {
                if (_showClassifications == null)
                {
                    // Set before the try so that an exception, or a policy with no visible label,
                    // leaves the cached answer false.
                    _showClassifications = false;
                    try
                    {
                        // ClassificationPolicy creates a service on each read, so this condition
                        // and the loop each fetch the policy again.
                        if (ClassificationPolicy != null && !ClassificationPolicy.HideLabelsFromUser)
                        {
                            foreach (SecurityLabel label in ClassificationPolicy.Labels)
                            {
                                if (label.IsVisible)
                                {
                                    _showClassifications = true;
                                    break;
                                }
                            }
                        }
                    }
                    catch
                    {
                        // ignore, if we get here something serious is wrong
                    }
                }

                return (bool)_showClassifications;
            }
        }

        public static void UpdateComponents(SDXProject project, MediaInfoComponents components)
        {
           
            ITrayServices services = TrayServiceFactory.CreateService();
            // When the session is not online, the project is left unchanged.
            if (services.Session.GetConnectionState() == ConnectionType.Online)
            {
                MediaInfo info = services.ServiceConnection.FindMedia(project.Info.Id, components);
                project.Load(info);

            }
        }

        public static MediaInfo UpdatePackage(MediaId mid, MediaStatus status, MediaProperties properties, Guid[] processedRequests)
        {
            ITrayServices svc = TrayServiceFactory.CreateService();

            // Unknown leaves the server status, and the returned info's, as they are.
            if (status != MediaStatus.Unknown)
                svc.ServiceConnection.SetMediaStatus(mid, status);

            // Properties and processed requests are always sent, after any status change.
            MediaInfo info = svc.ServiceConnection.UpdateProperties(mid, properties, processedRequests);
            if (status != MediaStatus.Unknown)
                info.Status = status;

            return info;
        }

        public static void ShowErrorDialog(string title, string message, string expandedInfo, IWin32Window parent)
        {
            SdxTaskDialog errMsg = new SdxTaskDialog(TaskDialogIcon.Error, title, message);
            errMsg.ExpandedInfo = expandedInfo;
            
            // Centers over the parent when one is given, else on the screen.
            errMsg.FormStartPosition = parent==null ? FormStartPosition.CenterScreen: FormStartPosition.CenterParent;
            errMsg.ShowDialog(parent);
        }

        public static bool IsUserSignedIn(bool force)
        {
            ITrayServices services = TrayServiceFactory.CreateService();
            if (!services.Session.IsUserSignedIn())
            {
                if (force)
                {
                    SdxTaskDialog errMsg = new SdxTaskDialog()
                    {
                        Icon = TaskDialogIcon.Information,
                        Title = "Sign in required",
                        Content = "To use My Packages you must be signed in to Obrabex Switch",
                        FormStartPosition = FormStartPosition.CenterScreen,
                        UseCommandLinks = true
                    };
                    // The button IDs are what the result is checked against: 101 forces a sign-in,
                    // while 102 or closing the dialog does nothing.
                    errMsg.Buttons.Add(new TaskDialogButton(101, "Sign in now"));
                    errMsg.Buttons.Add(new TaskDialogButton(102, Resources.Cancel));

                    errMsg.ShowDialog();
                    if (errMsg.TaskDialogResult == 101)
                    {
                        services.Session.ForceLogin(true, IntPtr.Zero);
                    }
                }
            }

            // Checked again so the result reflects any sign-in made through the prompt.
            return services.Session.IsUserSignedIn();
        }

        public static ConnectionType ConnectionType
        {
            get
            {
                ITrayServices services = TrayServiceFactory.CreateService();
                return services.Session.GetConnectionState();
            }
        }

        public static UserAccountInfo UserAccountInfo
        {
            get
            {
                ITrayServices services = TrayServiceFactory.CreateService();
                return services.Session.GetUserAccountInfo();
            }
        }

        public static int PendingRequestCount
        {
            get
            {
                ITrayServices services = TrayServiceFactory.CreateService();
                // Uses the same clause as the Access folder, and only a count of results is
                // requested.
                Query query = new Query(new Expression(new IntMatchClause("HasPendingAccessRequests", 1)));
                MediaSearchResult result = services.ServiceConnection.SearchPackages(query, MediaInfoComponents.MembershipRoleOnly, MediaSearchFlags.CountResults);

                // A null result or a null total counts as zero.
                if(result != null && result.TotalRecords != null)
                {
                    return (int)result.TotalRecords;
                }

                return 0;
            }
        }
    }
}
