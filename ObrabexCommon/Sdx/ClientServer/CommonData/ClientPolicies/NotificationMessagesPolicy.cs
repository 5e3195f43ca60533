using System;
using System.Collections.Generic;

namespace Obrabex.Sdx.ClientServer.CommonData.ClientPolicies
{
    /// <summary>
    /// Messages shown to the account's user on sign-in.
    /// </summary>
    [Serializable]
    public class NotificationMessagesPolicy : Policy
    {
        public NotificationMessagesPolicy() { Messages = new List<NotificationMessage>(); }

        public List<NotificationMessage> Messages { get; set; }
    }
}
