using System;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using Obrabex.Sdx.ZendaVia;

namespace Obrabex.Sdx.Common
{
    /// <summary>
    /// A package handed to the tray to register and upload; UploadInfo tells where its upload goes.
    /// </summary>
    [Serializable]
    public class PackageTask
    {
        public PackageTask() { Id = Guid.NewGuid(); }

        public Guid Id { get; set; }

        public MediaInfo MediaInfo { get; set; }

        public XmlTransfer UploadInfo { get; set; }
    }
}
