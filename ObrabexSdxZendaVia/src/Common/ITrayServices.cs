using System;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;

namespace Obrabex.Sdx.Common
{
    /// <summary>
    /// What the tray offers other programs, and code running inside the tray.
    /// TrayServiceFactory.CreateService hands it out.
    /// </summary>
    public interface ITrayServices
    {
        DEMPolicy DEMPolicy { get; }

        ClassificationPolicy ClassificationPolicy { get; }

        EventFormatStringsPolicy EventFormatStringsPolicy { get; }

        IKeyManager KeyManager { get; }

        UserAccountInfo UserAccountInfo { get; }

        IUserSession Session { get; }

        IUploadServerManager ServerCache { get; }

        IClientServices ServiceConnection { get; }

        ISdxNetworkCredentialCache CredentialCache { get; }

        IAddressBook AddressBook { get; }

        IApplication Application { get; }
    }
}
