using System;

namespace Obrabex.Sdx.ClientServer.CSLib.cp.v1
{
    /// <summary>
    /// The parts of a MediaInfo a caller asks for. Property is another spelling of Properties.
    /// </summary>
    [Flags]
    public enum MediaInfoComponents
    {
        None = 0,
        Id = 1,
        Properties = 2,
        Status = 4,
        RegistrationUtc = 8,
        Contents = 16,
        PendingAccessRequests = 32,
        Receipt = 64,
        OfflineData = 128,
        File = 256,
        MembershipRoleOnly = 512,
        ContainerInfo = 1024,
        SecureReaderDownloadInfo = 2048,
        Property = Properties
    }
}
