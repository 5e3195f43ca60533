using System;

namespace Obrabex.Sdx.ClientServer.CSLib.cp.v1
{
    /// <summary>
    /// What the client last received; the server sends only what changed since.
    /// </summary>
    [Serializable]
    public class SynchronisationVersion
    {
        public long? EEVersion { get; set; }
        public long? SettingsVersion { get; set; }
    }
}
