// Stand-in for an Outlook mail item (Microsoft.Office.Interop.Outlook). No one sits at this
// Outlook, so Display stands for the user sending the message at once: it raises Send and, unless
// a handler cancels, writes the message as <time>.eml into the Outlook folder.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Microsoft.Office.Interop.Outlook
{
    public delegate void ItemEvents_10_SendEventHandler(ref bool Cancel);

    public interface ItemEvents_10_Event
    {
        event ItemEvents_10_SendEventHandler Send;
    }

    public class MailItem : ItemEvents_10_Event
    {
        private readonly ApplicationClass _application;

        internal MailItem(ApplicationClass application)
        {
            _application = application;
            Recipients = new Recipients();
            Attachments = new Attachments();
        }

        event ItemEvents_10_SendEventHandler ItemEvents_10_Event.Send
        {
            add { _send += value; }
            remove { _send -= value; }
        }

        private event ItemEvents_10_SendEventHandler _send;

        public Recipients Recipients { get; private set; }

        public Attachments Attachments { get; private set; }

        public string BCC { get; set; }

        public string Subject { get; set; }

        public string Body { get; set; }

        /// <summary>
        /// Body and HTMLBody are kept apart here, whereas Outlook rewrites Body when HTMLBody is
        /// set.
        /// </summary>
        public string HTMLBody { get; set; }

        public void Display(object modal)
        {
            bool cancel = false;
            if (_send != null)
            {
                _send(ref cancel);
            }
            if (cancel)
            {
                return;
            }

            Directory.CreateDirectory(_application.Folder);
            string message = Path.Combine(_application.Folder, DateTime.Now.ToString("yyyyMMdd-HHmmss-fff"));
            var text = new StringBuilder();
            var to = new List<string>();
            for (int i = 1; i <= Recipients.Count; i++)
            {
                to.Add(Recipients[i].Address);
            }
            text.AppendLine("To: " + string.Join(", ", to.ToArray()));
            text.AppendLine("Bcc: " + BCC);
            text.AppendLine("Subject: " + Subject);
            foreach (string path in Attachments.Paths)
            {
                File.Copy(path, message + "-" + Path.GetFileName(path));
                text.AppendLine("X-Attachment: " + message + "-" + Path.GetFileName(path));
            }
            bool html = !string.IsNullOrEmpty(HTMLBody);
            text.AppendLine("Content-Type: " + (html ? "text/html" : "text/plain") + "; charset=utf-8");
            text.AppendLine();
            text.Append(html ? HTMLBody : Body);

            File.WriteAllText(message + ".eml", text.ToString());
        }
    }

    public class Recipient
    {
        internal Recipient(string name)
        {
            Name = name;
            // Address is the name as given, with no lookup, whereas Outlook resolves a name
            // against the address book.
            Address = name;
        }

        public string Name { get; private set; }

        public string Address { get; private set; }
    }

    /// <summary>
    /// Indexed from 1, as Outlook's collections are.
    /// </summary>
    public class Recipients
    {
        private readonly List<Recipient> _items = new List<Recipient>();

        public int Count
        {
            get { return _items.Count; }
        }

        public Recipient this[object index]
        {
            get { return _items[Convert.ToInt32(index) - 1]; }
        }

        public Recipient Add(string name)
        {
            var recipient = new Recipient(name);
            _items.Add(recipient);
            return recipient;
        }
    }

    public class Attachments
    {
        internal readonly List<string> Paths = new List<string>();

        public void Add(object source)
        {
            // Only a file path is taken here, and the file is copied when Display runs, whereas
            // Outlook also takes items and copies the file into the message at Add.
            Paths.Add((string)source);
        }
    }
}
