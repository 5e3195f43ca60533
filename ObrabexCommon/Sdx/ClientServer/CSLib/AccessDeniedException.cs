/*
 * An exception that carries why a package may not be opened and what the user can do about it
 * across a serialization boundary. The public constructor sets both values, and GetObjectData and
 * the protected constructor store and read them under the same two keys, so a copy made by a
 * BinaryFormatter comes back with them.
 */
using System;
using System.Runtime.Serialization;

namespace Obrabex.Sdx.ClientServer.CSLib
{
    /// <summary>
    /// The user may not open a package. SuggestedActions names what he can do about it, such as
    /// "RequestAccess".
    /// </summary>
    [Serializable]
    public class AccessDeniedException : Exception
    {
        /// <summary>
        /// With no suggested actions passed, params gives an empty array, not null.
        /// </summary>
        public AccessDeniedException(string message, string details, params string[] suggestedActions)
            : base(message)
        {
            Details = details;
            SuggestedActions = suggestedActions;
        }

        /// <summary>
        /// Key names here must match those in GetObjectData, or deserialization throws for the
        /// missing entry.
        /// </summary>
        protected AccessDeniedException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            Details = info.GetString("Details");
            SuggestedActions = (string[])info.GetValue("SuggestedActions", typeof(string[]));
        }

        public string Details { get; private set; }

        public string[] SuggestedActions { get; private set; }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("Details", Details);
            // A string[] passes ObrabexTypesBinder, since it allows arrays whose element type is
            // allowed.
            info.AddValue("SuggestedActions", SuggestedActions);
        }
    }
}
