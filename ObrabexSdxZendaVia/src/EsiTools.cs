/*
 * Builds a KeyIdentifier for a media from the media Guid in its Id.
 */
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;

namespace Obrabex.Sdx.ZendaVia
{
    public static class EsiTools
    {

        public static KeyIdentifier MediaInfoToKeyIdentifier(MediaInfo mi)
        {
            return new KeyIdentifier(mi.Id.MediaGuid);
        }
    }
}
