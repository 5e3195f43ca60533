using System;
using System.Collections.Generic;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;

namespace Obrabex.Sdx.Common
{
    /// <summary>
    /// A package's message as the user sent it from the mail program.
    /// </summary>
    public class DEMMailSentEventArgs : EventArgs
    {
        public DEMMailSentEventArgs(IEnumerable<RecipientInfo> recipients, string subject)
        {
            Recipients = recipients;
            Subject = subject;
        }

        public IEnumerable<RecipientInfo> Recipients { get; private set; }

        public string Subject { get; private set; }
    }
}
