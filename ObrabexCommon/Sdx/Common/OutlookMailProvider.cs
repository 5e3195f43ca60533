/*
 * Drives Outlook through COM: the static checks read the machine registry switch for the add-in
 * and test whether an Outlook application object can be created, and the instance methods open new
 * mail windows. CreateMessage fills a mail item and hooks its Send event, so that sending it runs
 * OnMessageSent, which gathers the final recipients and subject and raises MessageSent.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Office.Interop.Outlook;
using Microsoft.Win32;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;

namespace Obrabex.Sdx.Common
{
    /// <summary>
    /// Opens messages in Outlook. The Outlook calls throw COMException when Outlook fails.
    /// </summary>
    public class OutlookMailProvider
    {
        public event EventHandler<DEMMailSentEventArgs> MessageSent;

        /// <summary>
        /// The Switch add-in for Outlook is on unless HKLM\Software\Obrabex\Switch\OutlookAddin
        /// holds a number other than 1 (the support tool's check box writes it).
        /// </summary>
        public static bool IsAddinEnabled()
        {
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(@"Software\Obrabex\Switch"))
            {
                // A missing key and a missing value both end as null, which counts as enabled.
                object value = key == null ? null : key.GetValue("OutlookAddin");
                int number;
                // Only a value that parses as an integer other than 1 turns the add-in off: "0"
                // gives false, while "1", no value or text such as "abc" give true.
                return value == null || !int.TryParse(value.ToString(), out number) || number == 1;
            }
        }

        public static bool IsOutlookInstalled()
        {
            try
            {
                // Creating the application object is the test itself; the object is not kept, and
                // a COMException from creation means false.
                new ApplicationClass();
                return true;
            }
            catch (COMException)
            {
                return false;
            }
        }

        public bool IsInstalled
        {
            get { return IsOutlookInstalled(); }
        }

        public void CreateBlankMessage()
        {
            ((MailItem)new ApplicationClass().CreateItem(OlItemType.olMailItem)).Display(false);
        }

        /// <summary>
        /// Opens a message carrying the package; MessageSent follows when the user sends it.
        /// </summary>
        public void CreateMessage(MediaId mediaId, RecipientInfo[] recipients, string bcc, string subject, string htmlBody, string plainBody, string attachmentPath)
        {
            var mail = (MailItem)new ApplicationClass().CreateItem(OlItemType.olMailItem);
            foreach (RecipientInfo recipient in recipients ?? new RecipientInfo[0])
            {
                mail.Recipients.Add(recipient.Filter);
            }
            mail.BCC = bcc;
            mail.Subject = subject;
            // The plain body is set first; a non-empty HTML body then becomes the message's
            // formatted content.
            mail.Body = plainBody;
            if (!string.IsNullOrEmpty(htmlBody))
            {
                mail.HTMLBody = htmlBody;
            }
            if (!string.IsNullOrEmpty(attachmentPath))
            {
                mail.Attachments.Add(attachmentPath);
            }
            ((ItemEvents_10_Event)mail).Send += delegate(ref bool cancel) { OnMessageSent(mail); };
            mail.Display(false);
        }

        private void OnMessageSent(MailItem mail)
        {
            var recipients = new List<RecipientInfo>();
            // Outlook's Recipients collection is indexed from 1 to Count.
            for (int i = 1; i <= mail.Recipients.Count; i++)
            {
                recipients.Add(new RecipientInfo(mail.Recipients[i].Address, mail.Recipients[i].Name));
            }
            if (MessageSent != null)
            {
                MessageSent(this, new DEMMailSentEventArgs(recipients, mail.Subject));
            }
        }
    }
}
