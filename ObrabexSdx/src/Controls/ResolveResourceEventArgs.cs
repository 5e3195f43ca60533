using System;

namespace Obrabex.Sdx.Controls
{
    /// <summary>
    /// The name and type of a resource asked for, and the resource a handler found.
    /// </summary>
    public class ResolveResourceEventArgs : EventArgs
    {
        public ResolveResourceEventArgs(ResourceType type, string resourceName)
        {
            Type = type;
            ResourceName = resourceName;
        }

        public ResourceType Type { get; private set; }

        public string ResourceName { get; private set; }

        /// <summary>
        /// Set by the handler to the text or image found.
        /// </summary>
        public object Resource { get; set; }
    }
}
