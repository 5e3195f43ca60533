// Stand-in for the server (stubs/Server): the client's connection to the server, answered from the
// XML files of a folder on this machine (see ServerFolder) instead of the server's web service.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Authentication;
using System.Security.Cryptography;
using System.Text.RegularExpressions;
using System.Xml.Serialization;
using Obrabex.Common.Crypto;
using Obrabex.Sdx.ClientServer.CommonData;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
using Obrabex.Sdx.ClientServer.CommonData.Search;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using Obrabex.Sdx.ClientServer.Server;
using Obrabex.Sdx.Common;

namespace Obrabex.Sdx.ClientServer.CSLib
{
    /// <summary>
    /// Each call reads the server folder afresh and signs the user in: a folder that is not there
    /// throws WebException, an unknown user or a wrong password InvalidCredentialException.
    /// </summary>
    public class ServiceConnection : IServiceConnection
    {
        private readonly string _folder;
        private readonly string _user;
        private readonly Secret _password;

        /// <summary>
        /// serverFolder null means the ServerFolder setting.
        /// </summary>
        public ServiceConnection(string serverFolder, string user, Secret password)
        {
            _folder = serverFolder;
            _user = user;
            _password = password.Copy();
        }

        public SynchronisationUpdate Synchronize(SynchronisationVersion version, string[] policyIds)
        {
            ServerFolder folder;
            Account account = SignIn(out folder);
            version = version ?? new SynchronisationVersion();
            policyIds = policyIds ?? new string[0];
            string[] assigned = account.Policies ?? new string[0];
            var update = new SynchronisationUpdate
            {
                AccountInformation = new UserRegistrationInfo
                {
                    UserPrincipalName = account.UserPrincipalName,
                    DisplayName = account.DisplayName,
                    GivenName = account.GivenName,
                    Surname = account.Surname,
                    Roles = account.Roles,
                    OrganizationId = account.OrganizationId
                },
                BillingInfo = account.BillingInfo,
                Version = new SynchronisationVersion { EEVersion = account.EntropyVersion, SettingsVersion = account.SettingsVersion },
                RemovePolicyIds = policyIds.Except(assigned).ToArray(),
                NewPolicies = folder.ReadPolicies().Policies.Where(p => assigned.Contains(p.Id) && !policyIds.Contains(p.Id)).Select(Encode).ToArray()
            };
            if (version.EEVersion != account.EntropyVersion)
            {
                using (Secret entropy = Secret.FromByteArray(Convert.FromBase64String(account.Entropy), SecretProtection.None))
                {
                    update.EE = UserEntropyCryptor.Encrypt(_user, _password, entropy);
                }
            }
            if (version.SettingsVersion != account.SettingsVersion && account.Settings != null)
            {
                update.UserSettings = Convert.FromBase64String(account.Settings);
            }
            return update;
        }

        public string Ping()
        {
            ServerFolder folder;
            SignIn(out folder);
            return folder.Path;
        }

        public void ChangePassword(SecretSerializerProtected oldPassword, SecretSerializerProtected newPassword)
        {
            lock (ServerFolder.Lock)
            {
                ServerFolder folder;
                Account account = SignIn(out folder);
                List<Account> accounts = folder.ReadAccounts();
                if (Hash(oldPassword.Secret) != account.PasswordHash)
                {
                    throw new InvalidCredentialException("The old password is incorrect.");
                }
                accounts.Find(a => a.Id == account.Id).PasswordHash = Hash(newPassword.Secret);
                folder.WriteAccounts(accounts);
            }
        }

        public long? SaveUserSettings(byte[] settings)
        {
            lock (ServerFolder.Lock)
            {
                ServerFolder folder;
                Account signedIn = SignIn(out folder);
                List<Account> accounts = folder.ReadAccounts();
                Account account = accounts.Find(a => a.Id == signedIn.Id);
                account.Settings = Convert.ToBase64String(settings);
                account.SettingsVersion++;
                folder.WriteAccounts(accounts);
                return account.SettingsVersion;
            }
        }

        public MediaInfo Register(DEMType demType, MediaId id, MediaProperties properties, SecretSerializerProtected key, MediaContents contents)
        {
            lock (ServerFolder.Lock)
            {
                ServerFolder folder;
                Account account = SignIn(out folder);
                DateTime now = DateTime.UtcNow;
                var info = new MediaInfo
                {
                    Id = new MediaId { MediaGuid = id.MediaGuid, OrganizationId = account.OrganizationId, ServerName = id.ServerName ?? AuthServerProfile.Current.AuthenticationServer },
                    Properties = properties ?? new MediaProperties(),
                    Contents = contents,
                    DEMType = demType,
                    DEMId = contents != null ? contents.DEMId : null,
                    Flags = (contents != null && contents.OfflineData != null ? MediaFlags.OfflineAccessEnabled : MediaFlags.None)
                        | (contents != null && contents.FileInfo != null ? MediaFlags.HasSecureContainer : MediaFlags.None),
                    Status = MediaStatus.Processed,
                    RegistrationUtc = now,
                    LastUpdateUtc = now,
                    CreatorId = account.Id,
                    PendingAccessRequestsCount = 0
                };
                AddEvent(info, EventCode.MEDIA_REGISTERED, account);
                using (Secret plain = key.Secret.Unprotect())
                {
                    folder.WritePackage(new StoredPackage { Key = Convert.ToBase64String(plain.DataToArray()), MediaInfo = info });
                }
                return info;
            }
        }

        public MediaSearchResult Search(Query query, MediaInfoComponents components, MediaSearchFlags flags)
        {
            ServerFolder folder;
            Account account = SignIn(out folder);
            List<PackageView> found = folder.ReadPackages()
                .Where(p => p.MediaInfo.CreatorId == account.Id)
                .Select(p => new PackageView(p.MediaInfo))
                .Where(v => new SdxObjectSearch<PackageView>().Search(v, query))
                .ToList();
            var result = new MediaSearchResult { TotalRecords = found.Count };
            if ((flags & MediaSearchFlags.SearchMinMax) != 0 && found.Count > 0)
            {
                result.RegistrationUtcMin = found.Min(v => v.RegistrationUtc);
                result.RegistrationUtcMax = found.Max(v => v.RegistrationUtc);
            }
            if ((flags & MediaSearchFlags.NoData) == 0)
            {
                result.Data = Page(found, query).Select(v => v.MediaInfo).ToArray();
            }
            return result;
        }

        public MediaSearchHistoryResult SearchMediaHistory(MediaId id, Query query, MediaSearchFlags flags)
        {
            ServerFolder folder;
            Account account;
            StoredPackage package = Owned(id, out folder, out account);
            List<Event> events = (package.MediaInfo.Events ?? new Event[0])
                .Where(e => new SdxObjectSearch<Event>().Search(e, query)).ToList();
            var result = new MediaSearchHistoryResult { TotalRecords = events.Count };
            if ((flags & MediaSearchFlags.NoData) == 0)
            {
                result.Events = Page(events, query).ToArray();
            }
            return result;
        }

        /// <summary>
        /// Only the sender finds his package; null for any other.
        /// </summary>
        public MediaInfo FindMedia(MediaId id, MediaInfoComponents components)
        {
            ServerFolder folder;
            Account account = SignIn(out folder);
            StoredPackage package = folder.ReadPackage(id.MediaGuid);
            return package != null && package.MediaInfo.CreatorId == account.Id ? package.MediaInfo : null;
        }

        /// <summary>
        /// Sets the properties given (null ones stay) and drops the access requests answered.
        /// </summary>
        public MediaInfo UpdateProperties(MediaId id, MediaProperties properties, Guid[] requestsToDelete)
        {
            lock (ServerFolder.Lock)
            {
                ServerFolder folder;
                Account account;
                StoredPackage package = Owned(id, out folder, out account);
                MediaProperties stored = package.MediaInfo.Properties;
                foreach (System.Reflection.PropertyInfo property in typeof(MediaProperties).GetProperties())
                {
                    object value = property.GetValue(properties, null);
                    if (value != null)
                    {
                        property.SetValue(stored, value, null);
                    }
                }
                if (requestsToDelete != null && package.MediaInfo.PendingAccessRequests != null)
                {
                    package.MediaInfo.PendingAccessRequests = package.MediaInfo.PendingAccessRequests.Where(r => !requestsToDelete.Contains(r.RequestId)).ToArray();
                    package.MediaInfo.PendingAccessRequestsCount = package.MediaInfo.PendingAccessRequests.Length;
                }
                package.MediaInfo.LastUpdateUtc = DateTime.UtcNow;
                folder.WritePackage(package);
                return package.MediaInfo;
            }
        }

        public MediaInfo SetMediaStatus(MediaId id, MediaStatus status)
        {
            lock (ServerFolder.Lock)
            {
                ServerFolder folder;
                Account account;
                StoredPackage package = Owned(id, out folder, out account);
                package.MediaInfo.Status = status;
                package.MediaInfo.LastUpdateUtc = DateTime.UtcNow;
                AddEvent(package.MediaInfo, status == MediaStatus.Revoked ? EventCode.ACCESS_REVOKED : EventCode.ACCESS_GRANTED, account);
                folder.WritePackage(package);
                return package.MediaInfo;
            }
        }

        public MediaAccessInfo AccessMedia(MediaId id)
        {
            return AccessMediaEx(new MediaAccessRequest { MediaId = id });
        }

        /// <summary>
        /// The key of a package the user sent or is a recipient of (a recipient's filter may hold
        /// wildcards), while it is active and within its dates. The access is recorded.
        /// </summary>
        public MediaAccessInfo AccessMediaEx(MediaAccessRequest request)
        {
            lock (ServerFolder.Lock)
            {
                ServerFolder folder;
                Account account = SignIn(out folder);
                StoredPackage package = folder.ReadPackage(request.MediaId.MediaGuid);
                if (package == null)
                {
                    throw new ConnectionPointException("The package is not known to the server.", CPFaultCode.InvalidParameter, CPFaultSubCode.UnknownMedia);
                }
                MediaInfo info = package.MediaInfo;
                DateTime now = DateTime.UtcNow;
                if (info.Status != MediaStatus.Processed || now < (info.Properties.NotBeforeUtc ?? now) || now > (info.Properties.NotAfterUtc ?? now))
                {
                    throw new ConnectionPointException("The package may not be opened now.", CPFaultCode.AccessDenied, CPFaultSubCode.InappropriateMediaState);
                }
                bool sender = info.CreatorId == account.Id;
                if (!sender && !(info.Properties.RecipientList ?? new RecipientInfo[0]).Any(r => IsAddressed(r.Filter, account.UserPrincipalName)))
                {
                    throw new AccessDeniedException("You are not a recipient of this package.", "Ask its sender for access.", "RequestAccess");
                }
                if (!sender)
                {
                    var receipts = new List<MediaReceipt>(info.Receipts ?? new MediaReceipt[0]);
                    MediaReceipt receipt = receipts.Find(r => r.UserInfo.UserPrincipalName == account.UserPrincipalName);
                    if (receipt == null)
                    {
                        receipts.Add(receipt = new MediaReceipt { UserInfo = ToUserInfo(account), FirstAccessUtc = now });
                    }
                    receipt.LastAccessUtc = now;
                    info.Receipts = receipts.ToArray();
                    info.LastAccessUtc = now;
                }
                AddEvent(info, EventCode.MEDIA_FETCH, account);
                folder.WritePackage(package);
                Account creator = folder.ReadAccounts().Find(a => a.Id == info.CreatorId);
                return new MediaAccessInfo
                {
                    Key = Secret.FromByteArray(Convert.FromBase64String(package.Key), SecretProtection.None).Protect(),
                    CreatorInfo = new CreatorInfo { DisplayName = creator != null ? creator.DisplayName : null },
                    Description = info.Properties.Description,
                    Status = info.Status,
                    RestrictionList = info.Properties.RestrictionList,
                    CacheUntilUtc = package.OfflineDays.HasValue ? now.AddDays(package.OfflineDays.Value) : (DateTime?)null
                };
            }
        }

        public PolicyNote[] GetPolicyNotes(MediaId id, string[] policyNoteIds)
        {
            ServerFolder folder;
            SignIn(out folder);
            return folder.ReadPolicies().Notes.Where(n => policyNoteIds.Contains(n.Id)).ToArray();
        }

        public Guid SendAccessRequest(MediaId id, string message, bool notifyOnDecision)
        {
            lock (ServerFolder.Lock)
            {
                ServerFolder folder;
                Account account = SignIn(out folder);
                StoredPackage package = folder.ReadPackage(id.MediaGuid);
                if (package == null)
                {
                    throw new ConnectionPointException("The package is not known to the server.", CPFaultCode.InvalidParameter, CPFaultSubCode.UnknownMedia);
                }
                var request = new AccessRequest { RequestId = Guid.NewGuid(), From = ToUserInfo(account), CreatedUtc = DateTime.UtcNow, Message = message };
                var requests = new List<AccessRequest>(package.MediaInfo.PendingAccessRequests ?? new AccessRequest[0]) { request };
                package.MediaInfo.PendingAccessRequests = requests.ToArray();
                package.MediaInfo.PendingAccessRequestsCount = requests.Count;
                folder.WritePackage(package);
                return request.RequestId;
            }
        }

        /// <summary>
        /// There is no web portal here: a reply is a new mail.
        /// </summary>
        public string GetWebReplyUrl()
        {
            return "mailto:";
        }

        public string GetWebReplyUrl(string mediaLabel, MediaAccessInfo info, byte[] originalMessageBody)
        {
            return "mailto:?subject=" + Uri.EscapeDataString("Re: " + mediaLabel);
        }

        /// <summary>
        /// Where the user's mechanism of that kind uploads to.
        /// </summary>
        public UploadLocation ConfirmUploadLocation(DEMType demType, MediaId id, MediaProperties properties, MediaContents contents)
        {
            ServerFolder folder;
            Account account = SignIn(out folder);
            UploadLocation location = folder.ReadPolicies().Policies
                .Where(p => (account.Policies ?? new string[0]).Contains(p.Id)).Select(p => p.Policy).OfType<DEMPolicy>()
                .SelectMany(p => p.Mechanisms).Where(m => m.Type == demType).Select(m => m.Configuration).OfType<ServerUpload_DEMConfiguration>()
                .Select(c => c.UploadLocation).FirstOrDefault(l => l != null);
            if (location == null)
            {
                throw new ConnectionPointException("No upload location is set for this mechanism.", CPFaultCode.InvalidParameter, CPFaultSubCode.None);
            }
            return location;
        }

        /// <summary>
        /// There is no mail gateway here, so it knows no envelope.
        /// </summary>
        public EnvelopeInfo Gateway_GetEnvelopeInfo(byte[] envelopeData, byte[] packageKey)
        {
            throw new OpenEnvelopeException("Message unknown to gateway.", EnvelopeStatus.NotFound);
        }

        private Account SignIn(out ServerFolder folder)
        {
            folder = new ServerFolder(_folder);
            Account account = folder.ReadAccounts().Find(a => String.Equals(a.UserPrincipalName, _user, StringComparison.OrdinalIgnoreCase));
            if (account == null || account.PasswordHash != Hash(_password))
            {
                throw new InvalidCredentialException("The user name or password is incorrect.");
            }
            return account;
        }

        private StoredPackage Owned(MediaId id, out ServerFolder folder, out Account account)
        {
            account = SignIn(out folder);
            StoredPackage package = folder.ReadPackage(id.MediaGuid);
            if (package == null || package.MediaInfo.CreatorId != account.Id)
            {
                throw new ConnectionPointException("The package is not one of yours.", CPFaultCode.AccessDenied, CPFaultSubCode.UnknownMedia);
            }
            return package;
        }

        public static string Hash(Secret password)
        {
            using (Secret plain = password.Copy().Unprotect())
            using (SHA256 sha = SHA256.Create())
            {
                return Convert.ToBase64String(sha.ComputeHash(plain.DataToArray()));
            }
        }

        private static bool IsAddressed(string filter, string address)
        {
            string pattern = "^" + Regex.Escape(filter ?? String.Empty).Replace(@"\*", ".*").Replace(@"\?", ".") + "$";
            return Regex.IsMatch(address, pattern, RegexOptions.IgnoreCase);
        }

        private static UserInfo ToUserInfo(Account account)
        {
            return new UserInfo
            {
                DisplayName = account.DisplayName,
                EmailAddress = account.UserPrincipalName,
                UserPrincipalName = account.UserPrincipalName,
                OrganizationName = account.OrganizationName
            };
        }

        private static void AddEvent(MediaInfo info, EventCode code, Account account)
        {
            var events = new List<Event>(info.Events ?? new Event[0])
            {
                new Event { EventCode = (int)code, TimeUtc = DateTime.UtcNow, Inserts = new[] { account.DisplayName, account.UserPrincipalName }, Extra = new EventExtra[0] }
            };
            info.Events = events.ToArray();
        }

        private static EncodedPolicy Encode(StoredPolicy stored)
        {
            using (var writer = new StringWriter())
            {
                new XmlSerializer(stored.Policy.GetType()).Serialize(writer, stored.Policy);
                return new EncodedPolicy { Id = stored.Id, PolicyType = stored.Policy.GetType().Name, Data = writer.ToString() };
            }
        }

        /// <summary>
        /// The query's order (by the named fields) and page of the items.
        /// </summary>
        private static IEnumerable<T> Page<T>(List<T> items, Query query)
        {
            IEnumerable<T> result = items;
            if (query != null && query.SortOrder != null)
            {
                foreach (SortField field in Enumerable.Reverse(query.SortOrder))
                {
                    System.Reflection.PropertyInfo property = typeof(T).GetProperty(field.Name);
                    if (property != null)
                    {
                        result = field.Direction == SortDirection.Ascending
                            ? result.OrderBy(i => property.GetValue(i, null))
                            : result.OrderByDescending(i => property.GetValue(i, null));
                    }
                }
            }
            if (query != null && query.Paging != null)
            {
                result = result.Skip(query.Paging.Offset).Take(query.Paging.Count);
            }
            return result;
        }
    }
}
