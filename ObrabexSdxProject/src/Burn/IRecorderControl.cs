using System;

namespace Obrabex.Sdx.Burn
{
    public interface IRecorderControl
    {
        /// <summary>Raised for each buffer of the image before it is written.</summary>
        event EncryptBufferEvent OnEncryptBuffer;

        /// <summary>Starts the job in the background; its callbacks carry the returned id.</summary>
        Guid Start(RecorderControlJob job);

        void AbortOperation();
    }
}
