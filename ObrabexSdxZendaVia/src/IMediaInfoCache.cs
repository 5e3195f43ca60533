/*
 * Declares a list of MediaInfo that also checks for, gets, searches and updates entries by media
 * ID or query, with the components wanted.
 */
using System.Collections.Generic;
using Obrabex.Sdx.ClientServer.CommonData.Search;
using Obrabex.Sdx.ClientServer.CSLib;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;

namespace Obrabex.Sdx.ZendaVia
{
    public interface IMediaInfoCache : IList<MediaInfo>
    {
        bool Contains(MediaId mediaId);
        MediaInfo GetMedia(MediaId id, MediaInfoComponents components);
        MediaInfo[] SearchMedia(Query filter, MediaInfoComponents components);
        void Update(MediaInfo mi);

    }
}
