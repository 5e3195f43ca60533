/*
 * An exception that carries a ContainerOpenFailureReason, so callers can react to the cause rather
 * than the message text, and that keeps the reason when the exception is serialized.
 */
using System;
using System.Runtime.Serialization;

namespace Obrabex.Sdx.Common
{
    /// <summary>
    /// Thrown while a package is opened, for a reason other than damage to the container.
    /// </summary>
    [Serializable]
    public class ContainerOpenException : Exception
    {
        public ContainerOpenException(ContainerOpenFailureReason reason, string message)
            : base(message)
        {
            Reason = reason;
        }

        protected ContainerOpenException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Reads back the integer that GetObjectData stored under the same "Reason" name; both
            // places must use the same name and type.
            Reason = (ContainerOpenFailureReason)info.GetInt32("Reason");
        }

        public ContainerOpenFailureReason Reason { get; private set; }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("Reason", (int)Reason);
        }
    }
}
