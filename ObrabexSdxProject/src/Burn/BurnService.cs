using System;
using System.Collections.Generic;
using System.Linq;
using Recorder;

namespace Obrabex.Sdx.Burn
{
    /// <summary>
    /// The service object SDXSrv publishes: the recorders on this machine and the jobs running on
    /// them.
    /// </summary>
    internal class BurnService : MarshalByRefObject, IBurnService
    {
        private static readonly Dictionary<Guid, RecorderControl> s_operations = new Dictionary<Guid, RecorderControl>();

        public IEnumerable<OpticalDevice> GetRecorders()
        {
            return RecorderDrive.GetDrives().Select(d => new OpticalDevice { Id = d.Id, DisplayName = d.Name }).ToArray();
        }

        public DiscInRecorder GetDiscInRecorder(int deviceId)
        {
            RecorderDrive drive = RecorderDrive.GetDrive(deviceId);
            bool writeable = drive.Recordable && drive.Blank;
            return new DiscInRecorder
            {
                DeviceId = deviceId,
                DiscType = drive.Media,
                Blank = drive.Blank,
                Writeable = writeable,
                Eraseable = drive.Rewriteable,
                FreeBlocksOnDisc = writeable ? drive.Capacity / RecorderDrive.BlockSize : 0,
                Size = drive.Capacity
            };
        }

        public Guid Start(RecorderControlJob job, IBurnProgress progress)
        {
            var recorder = new RecorderControl(progress);
            Guid id = recorder.Start(job);
            lock (s_operations)
                s_operations[id] = recorder;
            return id;
        }

        public void AbortOperation(Guid operation)
        {
            RecorderControl recorder;
            lock (s_operations)
                s_operations.TryGetValue(operation, out recorder);
            if (recorder != null)
                recorder.AbortOperation();
        }

        public bool Ping()
        {
            return true;
        }

        public override object InitializeLifetimeService()
        {
            return null;
        }
    }
}
