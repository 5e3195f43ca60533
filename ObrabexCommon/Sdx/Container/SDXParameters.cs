using System;

namespace Obrabex.Sdx.Container
{
    /// <summary>
    /// The package identity stored in a container's clear header.
    /// </summary>
    [Serializable]
    public class SDXParameters
    {
        public Guid MediaId { get; set; }

        public Guid? OrganizationId { get; set; }

        public string ServerName { get; set; }
    }
}
