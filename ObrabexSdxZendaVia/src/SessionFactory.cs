/*
 * Creates a UserSession from the connection factory and cache provider, then restores a cached
 * session into it when the provider exists and returns one.
 */
using Obrabex.Sdx.ClientServer.CSLib;

namespace Obrabex.Sdx.ZendaVia
{
    public static class SessionFactory
    {
        public static ISession Create(IConnectionFactory connectionFactory, ICacheProvider cacheProvider)
        {
            UserSession session = new UserSession(connectionFactory, cacheProvider);
            CachedSession cache = cacheProvider != null ? cacheProvider.LoadCachedSession() : null;
            if (cache != null)
            {
                session.LoadCachedSession(cache);
            }
            return session;

        }
    }
}
