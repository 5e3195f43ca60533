using System;
using System.Runtime.Serialization;

namespace Obrabex.Sdx.Container
{
    /// <summary>
    /// Thrown when the bytes read are not a container, are damaged, or do not open with the key given.
    /// </summary>
    [Serializable]
    public class ContainerCorruptedException : Exception
    {
        public ContainerCorruptedException()
        {
        }

        public ContainerCorruptedException(string message)
            : base(message)
        {
        }

        public ContainerCorruptedException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        protected ContainerCorruptedException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
