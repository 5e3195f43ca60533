using System;
using Obrabex.Common.Crypto;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
using Obrabex.Sdx.ClientServer.CommonData.Search;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;

namespace Obrabex.Sdx.ClientServer.CSLib
{
    /// <summary>
    /// The server, as the signed-in user reaches it. An unreachable server throws
    /// System.Net.WebException, bad credentials InvalidCredentialException, a refusal
    /// ConnectionPointException or AccessDeniedException.
    /// </summary>
    public interface IServiceConnection
    {
        /// <summary>
        /// Account, billing and what changed since the version: entropy, settings, and the
        /// policies to drop and add against those the client holds.
        /// </summary>
        SynchronisationUpdate Synchronize(SynchronisationVersion version, string[] policyIds);

        string Ping();

        void ChangePassword(SecretSerializerProtected oldPassword, SecretSerializerProtected newPassword);

        /// <summary>
        /// Stores the user's roaming settings and returns their new version.
        /// </summary>
        long? SaveUserSettings(byte[] settings);

        MediaInfo Register(DEMType demType, MediaId id, MediaProperties properties, SecretSerializerProtected key, MediaContents contents);

        MediaSearchResult Search(Query query, MediaInfoComponents components, MediaSearchFlags flags);

        MediaSearchHistoryResult SearchMediaHistory(MediaId id, Query query, MediaSearchFlags flags);

        MediaInfo FindMedia(MediaId id, MediaInfoComponents components);

        MediaInfo UpdateProperties(MediaId id, MediaProperties properties, Guid[] requestsToDelete);

        MediaInfo SetMediaStatus(MediaId id, MediaStatus status);

        MediaAccessInfo AccessMedia(MediaId id);

        MediaAccessInfo AccessMediaEx(MediaAccessRequest request);

        PolicyNote[] GetPolicyNotes(MediaId id, string[] policyNoteIds);

        Guid SendAccessRequest(MediaId id, string message, bool notifyOnDecision);

        string GetWebReplyUrl();

        string GetWebReplyUrl(string mediaLabel, MediaAccessInfo info, byte[] originalMessageBody);

        UploadLocation ConfirmUploadLocation(DEMType demType, MediaId id, MediaProperties properties, MediaContents contents);

        EnvelopeInfo Gateway_GetEnvelopeInfo(byte[] envelopeData, byte[] packageKey);
    }
}
