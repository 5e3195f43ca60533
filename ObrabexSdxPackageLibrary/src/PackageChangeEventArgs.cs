using Obrabex.Sdx.ClientServer.CSLib.cp.v1;

namespace Obrabex.Sdx.PackageLibrary
{
    using System;

    /// <summary>
    /// Event arguments for the package manager events.
    /// </summary>
    internal class PackageChangeEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance of the PackageChangeEventArgs class.
        /// </summary>
        /// <param name="id">The container identifier which has been changed.</param>
        /// <param name="properties">The media properties of the package that changed.</param>
        public PackageChangeEventArgs(MediaId id, MediaProperties properties)
        {
            // Id and MediaProperties are fixed at construction and cannot change afterwards.
            // Status and ProcessedRequests have public setters, so whoever raises the event fills
            // them in after creating it. Handlers should not assume those two are set.
            Id = id;
            MediaProperties = properties;
        }

        /// <summary>
        /// Gets the package which has been changed.
        /// </summary>
        public MediaId Id { get; private set; }

        /// <summary>
        /// Gets the media properties which have been changed.
        /// </summary>
        public MediaProperties MediaProperties { get; private set; }

        /// <summary>
        /// Gets or sets a list of the user request guids that were processed to generate this event
        /// from the current users batch of requests.
        /// </summary>
        public Guid[] ProcessedRequests { get; set; }

        /// <summary>
        /// Gets or sets the container status for this package identifier.
        /// </summary>
        public MediaStatus Status { get; set; }
    }
}
