/*
 * Two file-backed lists built on XmlPersistableList: TaskCache holds package tasks and
 * TaskProgressCache holds their progress records. The overrides return a GUID string from
 * GetFileNameForItem and a fixed Extension: the media GUID and "task" for tasks, the task Id and
 * "partInfo" for progress. Both pass SecretProtection.Machine to the base and report IsSecure
 * false. TaskProgressCache.Get hands out the progress record for a task and creates one on first
 * request.
 */
namespace Obrabex.Sdx.ZendaVia
{
    using System;
    using System.Xml.Serialization;
    using Obrabex.Common.Crypto;
    using Obrabex.Sdx.ClientServer.CommonData;
    using Obrabex.Sdx.Common;
    using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
    using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
    using System.Collections.Concurrent;

    public class TaskCache : XmlPersistableList<PackageTask>
    {
        public TaskCache(string folder, Secret entropy)
            : base(folder, SecretProtection.Machine, entropy)
        {
        }

        /// <summary>
        /// The argument is a media GUID, not a task Id. The method does nothing when Find returns
        /// null.
        /// </summary>
        public void Remove(Guid id)
        {
            PackageTask task = Find(o => o.MediaInfo.Id.MediaGuid.Equals(id));
            if (task != null)
                Remove(task);
        }

        protected override void OnItemChanged(ListChangeEventArgs<PackageTask> args)
        {
            base.OnItemChanged(args);
        }

        protected override string GetFileNameForItem(PackageTask item)
        {
            return item.MediaInfo.Id.MediaGuid.ToString();
        }

        protected override bool IsSecure
        {
            get { return false; }
        }

        protected override bool SupportPropertyChanged
        {
            get { return true; }
        }

        protected override string Extension
        {
            get { return "task"; }
        }
    }

    public class TaskProgressCache : XmlPersistableList<PackageTaskProgress>
    {
        public TaskProgressCache(string folder)
            : base(folder, SecretProtection.Machine, null)
        {
        }

        /// <summary>
        /// type is used only when a record is created; an existing record for the task is returned
        /// whatever its type. EnsureLoaded runs before the search, so Find covers what it loads. A
        /// new record is added to the list before it is returned.
        /// </summary>
        public PackageTaskProgress Get(PackageTask task, PackageProgressType type)
        {
            PackageTaskProgress progress = null;

            EnsureLoaded();
            progress = Find(o => o.TaskId.Equals(task.Id));

            if (progress == null)
            {
                progress = new PackageTaskProgress(type) { TaskId = task.Id };
                Add(progress);
            }

            return progress;
        }

        protected override string GetFileNameForItem(PackageTaskProgress item)
        {
            return item.TaskId.ToString();
        }

        protected override bool IsSecure
        {
            get { return false; }
        }

        protected override bool SupportPropertyChanged
        {
            get { return true; }
        }

        protected override string Extension
        {
            get { return "partInfo"; }
        }
    }
}
