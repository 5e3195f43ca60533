/*
 * An exception that keeps the reason an envelope did not open, an EnvelopeStatus, through
 * serialization under the key "Status".
 */
using System;
using System.Runtime.Serialization;

namespace Obrabex.Sdx.ClientServer.CSLib
{
    /// <summary>
    /// The gateway could not open a package envelope.
    /// </summary>
    [Serializable]
    public class OpenEnvelopeException : Exception
    {
        /// <summary>
        /// StatusQuarantined equals Quarantined, so either spelling compares equal in Status.
        /// </summary>
        public OpenEnvelopeException(string message, EnvelopeStatus status)
            : base(message)
        {
            Status = status;
        }

        protected OpenEnvelopeException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Reads the value GetObjectData stored; an enum passes ObrabexTypesBinder.
            Status = (EnvelopeStatus)info.GetValue("Status", typeof(EnvelopeStatus));
        }

        public EnvelopeStatus Status { get; private set; }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("Status", Status);
        }
    }
}
