using System;
using System.Net;
using Obrabex.Common.Crypto;
using Obrabex.Sdx.ClientServer.CommonData;
using Obrabex.Sdx.ClientServer.CSLib;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using Obrabex.Sdx.Container;
using Obrabex.Sdx.Project;
using Obrabex.Sdx.Project.Container;
using Obrabex.Sdx.ZendaVia;

namespace Obrabex.Sdx.Common
{
    /// <summary>
    /// Opens a package for reading: gets its key from the server through the tray, asking the user
    /// to sign in first when AttemptAnonymousAccess says nobody is, or from the package's offline
    /// record and a password when the server can't be reached; then reads the package with it.
    /// The events are raised on the thread that calls OpenContainer.
    /// </summary>
    public class ContainerOpener : IContainerKeys, IKeyRetrieval
    {
        private readonly IClientServices _services;

        public ContainerOpener(IClientServices services)
        {
            if (services == null)
            {
                throw new ArgumentNullException("services");
            }
            _services = services;
        }

        public event EventHandler<ContainerStateChangeEventArgs> StateChanged;

        public event EventHandler<OfflineAccessEventArgs> RequestPassword;

        public event EventHandler<ProcessPolicyNotesEventArgs> ProcessPolicyNotes;

        public event EventHandler<UserSignInEventArgs> UserSignIn;

        public bool AttemptAnonymousAccess { get; set; }

        public IContainerReader Reader { get; private set; }

        public MediaAccessInfo MediaAccessInfo { get; private set; }

        /// <summary>
        /// The package is read with the key the server gave, as the packager registered it.
        /// </summary>
        public IKeyRetrieval KeyRetrieval
        {
            get { return this; }
        }

        /// <summary>
        /// The key is fetched before the package is read, for the request OpenContainer was given.
        /// </summary>
        void IContainerKeys.SetMountRequest(MountRequest request, bool mounted)
        {
        }

        Secret IKeyRetrieval.GetDataKey(IContainer container, KeyOperation operation, EncryptionAlgorithmId encrAlgorithm, IStreamInfo streamInfo)
        {
            return MediaAccessInfo.Key.Copy();
        }

        Secret IKeyRetrieval.GetHeaderKey(IContainer container, KeyOperation operation, EncryptionAlgorithmId encrAlgorithm, TransactionHeader transactionHeader)
        {
            return MediaAccessInfo.Key.Copy();
        }

        /// <summary>
        /// acceptedPolicyIds: the policy notes the user has already accepted, or null.
        /// </summary>
        public void OpenContainer(string path, MountRequest request, string[] acceptedPolicyIds)
        {
            OnStateChanged(ContainerOpenState.Communicating);
            if (AttemptAnonymousAccess)
            {
                var signIn = new UserSignInEventArgs();
                if (UserSignIn != null)
                {
                    UserSignIn(this, signIn);
                }
                if (!signIn.Completed)
                {
                    throw new AccessPackageException("Sign in to open this package", AccessPackageReason.UserNotSignedIn);
                }
            }

            try
            {
                MediaAccessInfo = _services.AccessPackage(new MediaAccessRequest { MediaId = request.Id, AcceptedPolicyIds = acceptedPolicyIds });
            }
            catch (WebException) when (request.OfflineData != null)
            {
                MediaAccessInfo = AccessOffline(new MediaOfflineInformation(request.OfflineData));
            }

            OnStateChanged(ContainerOpenState.Extracting);
            Reader = ProjectFactory.OpenContainer(path, this);
            if (Reader == null)
            {
                throw new ContainerOpenException(ContainerOpenFailureReason.InvalidContainerFormat, path + " is not a Switch package");
            }
            OnStateChanged(ContainerOpenState.Opening);
        }

        /// <summary>
        /// The server can't be reached: a package made for offline access opens, within its valid
        /// dates, with one of its passwords, asked for until one fits or the user gives none.
        /// </summary>
        private MediaAccessInfo AccessOffline(MediaOfflineInformation offline)
        {
            DateTime now = DateTime.UtcNow;
            if (now < (offline.NotBeforeUtc ?? now) || now > (offline.NotAfterUtc ?? now))
            {
                throw new ConnectionPointException("The package may not be opened now.", CPFaultCode.AccessDenied, CPFaultSubCode.InappropriateMediaState);
            }
            while (true)
            {
                var args = new OfflineAccessEventArgs(offline.Description, offline.CreatorInfo);
                if (RequestPassword != null)
                {
                    RequestPassword(this, args);
                }
                if (args.Password == null)
                {
                    throw new OperationCanceledException();
                }
                Secret key = offline.GetKey(args.Password);
                if (key != null)
                {
                    return new MediaAccessInfo { Key = key, CreatorInfo = offline.CreatorInfo, Description = offline.Description };
                }
            }
        }

        private void OnStateChanged(ContainerOpenState state)
        {
            if (StateChanged != null)
            {
                StateChanged(this, new ContainerStateChangeEventArgs(state));
            }
        }
    }
}
