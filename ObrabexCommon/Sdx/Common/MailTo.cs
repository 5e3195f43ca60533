/*
 * Builds a mailto: link with escaped recipients and optional fields and passes it to
 * CommonToolBox.StartProcess, which opens it with the default mail program.
 */
using System;
using System.Collections.Generic;

namespace Obrabex.Sdx.Common
{
    /// <summary>
    /// Opens a new message in the user's mail program through a mailto: link.
    /// </summary>
    public static class MailTo
    {
        public static void OpenMessage(string[] to, string bcc, string subject, string body)
        {
            var fields = new List<string>();
            // Only non-empty fields are added, so a link with no bcc, subject or body has no "?"
            // part.
            if (!string.IsNullOrEmpty(bcc))
            {
                fields.Add("bcc=" + Uri.EscapeDataString(bcc));
            }
            if (!string.IsNullOrEmpty(subject))
            {
                fields.Add("subject=" + Uri.EscapeDataString(subject));
            }
            if (!string.IsNullOrEmpty(body))
            {
                fields.Add("body=" + Uri.EscapeDataString(body));
            }

            // A null list gives no recipients, e.g. "mailto:?subject=Hi%20there"; each address is
            // escaped on its own and the addresses are joined with commas.
            string recipients = string.Join(",", Array.ConvertAll(to ?? new string[0], Uri.EscapeDataString));
            CommonToolBox.StartProcess("mailto:" + recipients + (fields.Count > 0 ? "?" + string.Join("&", fields.ToArray()) : string.Empty), null);
        }
    }
}
