using System;

namespace Obrabex.Sdx.ClientServer.CSLib.cp.v1
{
    /// <summary>
    /// One part of a package upload: where it lies in the container and its hashes, one base64
    /// value per algorithm of the mechanism.
    /// </summary>
    [Serializable]
    public class UploadPart
    {
        public long Offset { get; set; }

        public long Length { get; set; }

        public string[] Hashes { get; set; }
    }
}
