/*
 * Exception that carries an AccessPackageReason alongside its message and keeps that reason across
 * binary serialization by storing it under the "Reason" key.
 */
using System;
using System.Runtime.Serialization;

namespace Obrabex.Sdx.ZendaVia
{
    [Serializable]
    public class AccessPackageException : Exception
    {
        private readonly AccessPackageReason _reason;

        public AccessPackageReason Reason { get { return _reason; } }

        public AccessPackageException(string message, AccessPackageReason reason)
            : this(message)
        {
            _reason = reason;
        }

        /// <summary>
        /// A message-only exception leaves the reason at the enum's default value.
        /// </summary>
        public AccessPackageException(string message)
            : base(message)
        { }

        protected AccessPackageException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Reads back the value that GetObjectData stores under the same "Reason" key, so the
            // two names must match.
            _reason = (AccessPackageReason)info.GetValue("Reason", typeof(AccessPackageReason));
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("Reason", _reason);
            base.GetObjectData(info, context);
        }
    }
}
