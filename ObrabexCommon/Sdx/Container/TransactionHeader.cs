using System;

namespace Obrabex.Sdx.Container
{
    /// <summary>
    /// Identifies one write of a container; it is stored in the clear header and handed to
    /// IKeyRetrieval.GetHeaderKey.
    /// </summary>
    public class TransactionHeader
    {
        public TransactionHeader(Guid transactionId)
        {
            TransactionId = transactionId;
        }

        public Guid TransactionId { get; private set; }
    }
}
