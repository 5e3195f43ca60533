/*
 * Serves the tray's client-service interface to other processes by forwarding nearly every call to
 * the current session or its service connection, both read from SessionManager.Current at call
 * time. Package work goes through SessionManager.Scheduler: ProcessPackage queues a task, GetTasks
 * reports the tasks, and ControlPackageTask starts, stops or removes one by id. UpdateProperties
 * checks the scheduler first, so edits to media still being processed go to the pending task.
 * Access info is returned with a machine-protected key serializer attached. The two gateway upload
 * members are not served and throw NotSupportedException.
 */
#region

using System;
using System.Collections.Generic;
using Obrabex.Common.Crypto;
using Obrabex.Sdx.ClientServer.CommonData;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
using Obrabex.Sdx.ClientServer.CommonData.Search;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using Obrabex.Sdx.Common;
using PackageTask = Obrabex.Sdx.Common.PackageTask;

#endregion

namespace Obrabex.SystemTray.Ipc
{
    internal class ClientServiceConnection : MarshalByRefObject, IClientServices
    {
        #region Public methods (legacy)

        public MediaInfo SetMediaStatus(MediaId mid, MediaStatus status)
        {
            return SessionManager.Current.Session.ServiceConnection.SetMediaStatus(mid, status);
        }

        /// <summary>
        /// When a scheduled task's media Guid equals mid.MediaGuid, the new properties go to that
        /// task and its MediaInfo is returned without calling the session. requestsToDelete is
        /// therefore passed on only when no such task exists.
        /// </summary>
        public MediaInfo UpdateProperties(MediaId mid, MediaProperties mp, Guid[] requestsToDelete)
        {
            PackageProcessingTask task = SessionManager.Scheduler.Find(delegate(PackageProcessingTask x)
                                                                           {
                                                                               return
                                                                                   x.Task.MediaInfo.Id.MediaGuid.
                                                                                       Equals(mid.MediaGuid);
                                                                           });
            if (task != null)
            {
                task.UpdateMediaProperties(mp);
                return task.Task.MediaInfo;
            }
            return SessionManager.Current.Session.UpdateProperties(mid, mp, requestsToDelete);
        }

        public MediaSearchResult SearchPackages(Query filter, MediaInfoComponents contentsFlags)
        {
            return SessionManager.Current.Session.SearchPackages(filter, contentsFlags);
        }

        public MediaSearchResult SearchPackages(Query filter, MediaInfoComponents contentsFlags, MediaSearchFlags flags)
        {
            return SessionManager.Current.Session.SearchPackages(filter, contentsFlags, flags);
        }

        public MediaSearchHistoryResult SearchMediaHistory(MediaId id, Query filter, MediaSearchFlags flags)
        {
            return SessionManager.Current.Session.SearchMediaHistory(id, filter, flags);
        }

        public MediaInfo FindMedia(MediaId id, MediaInfoComponents components)
        {
            return SessionManager.Current.Session.FindMedia(id, components);
        }

        public Guid SendAccessRequest(MediaId mid, string message, bool notifyOnDecision)
        {
            return
                SessionManager.Current.Session.ServiceConnection.SendAccessRequest(mid, message,
                                                                                          notifyOnDecision);
        }

        public string GetWebReplyUrl(string medialabel, MediaAccessInfo info, byte[] originalMessageBody)
        {
            return
                SessionManager.Current.Session.ServiceConnection.GetWebReplyUrl(medialabel, info,
                                                                                      originalMessageBody);
        }

        public string GetWebReplyUrl()
        {
            return SessionManager.Current.Session.ServiceConnection.GetWebReplyUrl();
        }

        /// <summary>
        /// Same as the other overload with checkTempCache false. Before returning,
        /// info.KeySerializer is set to a SecretSerializerUnprotectedBase64 over info.Key.Copy()
        /// protected with LocalMachine scope, tying that protected form to this machine.
        /// </summary>
        public MediaAccessInfo AccessPackage(MediaAccessRequest accessRequest)
        {
            var info = SessionManager.Current.Session.AccessPackage(accessRequest, false);
            info.KeySerializer =
                new SecretSerializerUnprotectedBase64(info.Key.Copy().Protect(SecretProtection.LocalMachine));
            return info;
        }

        /// <summary>
        /// Differs from the overload above only in passing checkTempCache through; the key
        /// serializer is set the same way.
        /// </summary>
        public MediaAccessInfo AccessPackage(MediaAccessRequest accessRequest, bool checkTempCache)
        {
            var info = SessionManager.Current.Session.AccessPackage(
                        accessRequest, checkTempCache);
            info.KeySerializer = new SecretSerializerUnprotectedBase64(info.Key.Copy().Protect(SecretProtection.LocalMachine));
            return info;
        }

        public PolicyNote[] GetPolicyNotes(MediaId mid, string[] policyNoteIds)
        {
            return SessionManager.Current.Session.GetPolicyNotes(mid, policyNoteIds);
        }

        public string Ping()
        {
            return SessionManager.Current.Session.ServiceConnection.Ping();
        }

        #endregion

        #region Public methods (gateway)

        public UploadLocation ConfirmUploadLocation(DEMType demType, MediaId mid, MediaProperties mediaProperties,
                                                    MediaContents contents)
        {
            return
                SessionManager.Current.Session.ServiceConnection.ConfirmUploadLocation(demType, mid,
                                                                                             mediaProperties,
                                                                                             contents);
        }

        public EnvelopeInfo Gateway_GetEnvelopeInfo(byte[] envelopeData, byte[] packageKey)
        {
            return SessionManager.Current.Session.ServiceConnection.Gateway_GetEnvelopeInfo(envelopeData,
                                                                                                  packageKey);
        }

        public long Gateway_GetMaxUploadSize()
        {
            throw new NotSupportedException();
        }

        public void Gateway_UploadEnvelope(byte[] envelope, long offset, bool final)
        {
            throw new NotSupportedException();
        }

        #endregion

        #region ISdxServiceConnection Members

        /// <summary>
        /// Wraps the task in a PackageProcessingTask and adds it to the scheduler; its progress and
        /// status then show up in GetTasks and it can be controlled by id through
        /// ControlPackageTask.
        /// </summary>
        public void ProcessPackage(PackageTask task)
        {
            SessionManager.Scheduler.Add(new PackageProcessingTask(task));
        }

        /// <summary>
        /// Without a session, an empty array is returned and the scheduler is not touched.
        /// Otherwise each scheduled task becomes a snapshot of its task, progress and status at
        /// this moment.
        /// </summary>
        public PackageTaskInfo[] GetTasks()
        {
            if (!SessionManager.HasSession)
            {
                return new PackageTaskInfo[0];
            }

            var list = new List<PackageTaskInfo>();
            foreach (PackageProcessingTask task in  SessionManager.Scheduler.Tasks)
            {
                list.Add(new PackageTaskInfo(task.Task, task.Progress) { Status = task.Status});
            }
            return list.ToArray();
        }

        /// <summary>
        /// Any TaskControlType other than Start, Stop and Remove is ignored.
        /// </summary>
        public void ControlPackageTask(Guid id, TaskControlType type)
        {
            switch (type)
            {
                case TaskControlType.Start:
                    SessionManager.Scheduler.StartTask(id);
                    break;
                case TaskControlType.Stop:
                    SessionManager.Scheduler.StopTask(id);
                    break;
                case TaskControlType.Remove:
                    SessionManager.Scheduler.RemoveTask(id);
                    break;
            }
        }

        #endregion
    }
}
