using System;

namespace Obrabex.Sdx.Controls
{
    /// <summary>
    /// Asks the running program for a text or image by name: the program handles Resolve and
    /// answers from its language file. A name nobody answers gives null.
    /// </summary>
    public static class ResourceResolver
    {
        public static event EventHandler<ResolveResourceEventArgs> Resolve;

        public static string GetString(string name)
        {
            return GetResource(ResourceType.String, name) as string;
        }

        public static object GetResource(ResourceType type, string name)
        {
            var handler = Resolve;
            if (handler == null || string.IsNullOrEmpty(name))
            {
                return null;
            }
            var args = new ResolveResourceEventArgs(type, name);
            handler(null, args);
            return args.Resource;
        }
    }
}
