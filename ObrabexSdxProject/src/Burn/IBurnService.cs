using System;
using System.Collections.Generic;

namespace Obrabex.Sdx.Burn
{
    /// <summary>
    /// The burn service that SDXSrv publishes over IPC (BurnServicesModule) and BurnClientServices
    /// reaches.
    /// </summary>
    public interface IBurnService
    {
        IEnumerable<OpticalDevice> GetRecorders();

        DiscInRecorder GetDiscInRecorder(int deviceId);

        Guid Start(RecorderControlJob job, IBurnProgress progress);

        void AbortOperation(Guid operation);

        bool Ping();
    }
}
