/*
 * Contract for server calls on packages identified by MediaId. It covers setting a package's
 * status and properties, searching packages and their history, and requesting and getting access.
 * Package tasks are queued with ProcessPackage, listed with GetTasks and controlled by Guid with
 * ControlPackageTask.
 */
using System;
using Obrabex.Sdx.ClientServer.CommonData;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
using Obrabex.Sdx.ClientServer.CommonData.Search;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;

namespace Obrabex.Sdx.Common
{
    /// <summary>
    /// The server connection as the tray offers it (serviceconnection.rem), with its package queue.
    /// </summary>
    public interface IClientServices
    {
        MediaInfo SetMediaStatus(MediaId mid, MediaStatus status);

        MediaInfo UpdateProperties(MediaId mid, MediaProperties mp, Guid[] requestsToDelete);

        MediaSearchResult SearchPackages(Query filter, MediaInfoComponents contentsFlags);

        MediaSearchResult SearchPackages(Query filter, MediaInfoComponents contentsFlags, MediaSearchFlags flags);

        /// <summary>
        /// Unlike SearchPackages, this takes one MediaId and no MediaInfoComponents.
        /// </summary>
        MediaSearchHistoryResult SearchMediaHistory(MediaId id, Query filter, MediaSearchFlags flags);

        MediaInfo FindMedia(MediaId id, MediaInfoComponents components);

        Guid SendAccessRequest(MediaId mid, string message, bool notifyOnDecision);

        string GetWebReplyUrl();

        MediaAccessInfo AccessPackage(MediaAccessRequest accessRequest);

        void ProcessPackage(PackageTask task);

        PackageTaskInfo[] GetTasks();

        void ControlPackageTask(Guid id, TaskControlType type);
    }
}
