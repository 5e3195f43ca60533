using System;

namespace Obrabex.Sdx.ClientServer.CommonData.ClientPolicies
{
    /// <summary>
    /// A policy the server sets for an account; the server sends each one encoded
    /// (cp.v1.EncodedPolicy) and the client decodes the ones it reads.
    /// </summary>
    [Serializable]
    public abstract class Policy
    {
    }
}
