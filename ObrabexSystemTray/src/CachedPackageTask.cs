using System.Xml.Serialization;
using Obrabex.Sdx.Common;

namespace Obrabex.SystemTray
{
    /// <summary>
    /// The stored form of a queued task (its ".taskInfo" file), read back at the next sign-in.
    /// </summary>
    [XmlRoot("taskInfo")]
    public class CachedPackageTask
    {
        public PackageTask Task { get; set; }

        public StatusCode Code { get; set; }

        public StatusSubCode SubCode { get; set; }

        internal PackageProcessingTask ToTask()
        {
            return new PackageProcessingTask(Task) { Status = new TaskStatus(Code, SubCode) };
        }
    }
}
