/*
 * Contract for a list of LocalUploadLocation entries; a location can be removed either by the
 * object or by its Guid, and its credentials are updated by Guid.
 */
using System;
using Obrabex.Sdx.ClientServer.CommonData;
using Obrabex.Sdx.ZendaVia;

namespace Obrabex.Sdx.Common
{
    /// <summary>
    /// The upload servers the user added himself.
    /// </summary>
    public interface IUploadServerManager
    {
        void AddLocation(LocalUploadLocation location);

        void DeleteLocation(LocalUploadLocation location);

        void DeleteLocation(Guid id);

        void UpdateCredentials(Guid id, SdxNetworkCredential credentials);

        LocalUploadLocation[] GetLocations();
    }
}
