/*
 * Gives in-process code the tray's services. The policy and account properties read
 * SessionManager's current session on every get. The other service properties each build a new
 * object per get. Code that holds an ITrayServices gets an address book getter that throws
 * NotSupportedException.
 */
using System;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.ZendaVia;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using Obrabex.SystemTray.Ipc;

namespace Obrabex.SystemTray
{
    class InternalTrayService : ITrayServices
    {
        public DEMPolicy DEMPolicy
        {
            // FindAndDecode runs on each read, so callers see the session's current policies.
            // There is no check here for a missing session.
            get { return SessionManager.Current.Session.Policies.FindAndDecode<DEMPolicy>(); }
        }

        public ClassificationPolicy ClassificationPolicy
        {
            get { return SessionManager.Current.Session.Policies.FindAndDecode<ClassificationPolicy>(); }
        }

        public EventFormatStringsPolicy EventFormatStringsPolicy
        {
            get { return SessionManager.Current.Session.Policies.FindAndDecode<EventFormatStringsPolicy>(); }
        }

        public IKeyManager KeyManager
        {
            get { return new Ipc.KeyManager(); }
        }

        public UserAccountInfo UserAccountInfo
        {
            get { return SessionManager.Current.Session.UserAccountInformation; }
        }

        public IUserSession Session
        {
            get { return new UserSessionIpc(); }
        }

        public IUploadServerManager ServerCache
        {
            get { return new UploadServers(); }
        }

        public IClientServices ServiceConnection
        {
            get { return new ClientServiceConnection(); }
        }

        public ISdxNetworkCredentialCache CredentialCache
        {
            get { return new Ipc.CredentialCache(); }
        }

        public event EventHandler<UserLoginEventsArgs> UserLogin;

        public ContactCollection AddressBook
        {
            get { return new ContactCollection(); }
        }

        public IApplication Application
        {
            get { return new ApplicationIpc(); }
        }

		/// <summary>
		/// This is an explicit interface implementation, so only callers typed as ITrayServices
		/// reach this throwing getter. Callers typed as InternalTrayService get the public
		/// AddressBook property, which returns a new ContactCollection.
		/// </summary>
		IAddressBook ITrayServices.AddressBook
		{
			get { throw new NotSupportedException("The address book is not available from the tray service"); }
		}
	}
}
