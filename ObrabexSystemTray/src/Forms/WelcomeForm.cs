/*
 * Builds the help links for the welcome screen and shows them as clickable rows. WelcomeLinkLoader
 * chooses a set of titled URIs depending on whether the user is signed in, reading them from a
 * per-machine registry key. It falls back to a built-in list only when that key is missing.
 * LinkList stores each row's target URL in its link cell. A click hands that URL to the process
 * launcher, and any failure is reported in a dialog.
 */
#region
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
#endregion

namespace Obrabex.SystemTray.Forms
{
    internal class LinkList : Sdx.Controls.SdxListView
    {
        public LinkList()
        {
            ScrollBars = ScrollBars.None;
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            // The column is added here rather than in the constructor so it can take the control's
            // width at creation time; it has an empty header, and AddLink puts each cell in column
            // 0.
            Columns.Add(new Sdx.Controls.Column("", Width));
        }

        /// <summary>
        /// The link area spans the whole text. The URL is kept in the cell's Extra so that
        /// OnLinkClicked can read it back. The row is unselectable, so a click only follows the
        /// link.
        /// </summary>
        public void AddLink(string text, string url)
        {
            var r = new Sdx.Controls.Row {Selectable = false};
            var link = new Sdx.Controls.LinkCell
                {
                    Text = text,
                    Font = new Font("Arial", 9),
                    LinkArea = new LinkArea(0, text.Length),
                    LinkColor = Color.SteelBlue
                };
            link.LinkClick += OnLinkClicked;
            link.Extra = url;
            r.Cells.Add(0, link);
            Rows.Add(r);
        }

        /// <summary>
        /// Launches the URL stored by AddLink, and a null or empty URL does nothing. An exception
        /// from the launch is traced and shown as a stop-icon dialog owned by this list instead of
        /// propagating.
        /// </summary>
        private void OnLinkClicked(object sender, EventArgs e)
        {
            var link = sender as Sdx.Controls.LinkCell;
            string dest = (string) link.Extra;
            try
            {
                if (!String.IsNullOrEmpty(dest))
                {
                    Sdx.Common.CommonToolBox.StartProcess(dest, null);
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine("Failed to start help link: " + dest);
                var failedLinkDialog = new Sdx.ControlsLibrary.TaskDialog.SdxTaskDialog
                    {
                        Icon = Sdx.ControlsLibrary.TaskDialog.TaskDialogIcon.Stop,
                        Title = "Link failed",
                        Content = ex.Message
                    };
                failedLinkDialog.ShowDialog(this);
            }
        }
    }

    /// <summary>
    /// Title and URI pair that cannot be changed after construction; the constructor rejects a null
    /// or empty title and a null URI, so each instance holds both.
    /// </summary>
    internal class WelcomeLink
    {
        public WelcomeLink(string title, Uri uri)
        {
            if (String.IsNullOrEmpty(title))
            {
                throw new ArgumentException("title must be a valid string");
            }
            if (uri == null)
            {
                throw new ArgumentNullException("uri");
            }

            Title = title;
            Uri = uri;
        }

        public string Title { get; private set; }
        public Uri Uri { get; private set; }
    }

    internal static class WelcomeLinkLoader
    {
        public static IEnumerable<WelcomeLink> GetLinks(bool isSignedIn)
        {
            return Load(isSignedIn);
        }

        /// <summary>
        /// Each value under the key becomes one link, with the value name as title and the value
        /// data as URL. Data that is not a well-formed absolute URI is traced and skipped. If the
        /// key opens, the result comes from the registry alone, even when no links are found;
        /// defaults are used only when the key cannot be opened.
        /// </summary>
        private static IEnumerable<WelcomeLink> Load(bool isSignedIn)
        {
            var key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(GetKeyName(isSignedIn));
            if (key != null)
            {
                var links = new List<WelcomeLink>();
                foreach (string val in key.GetValueNames())
                {
                    var s = key.GetValue(val);
                    if (Uri.IsWellFormedUriString(s.ToString(), UriKind.Absolute))
                    {
                        links.Add(new WelcomeLink(val, new Uri(s.ToString())));
                    }
                    else
                    {
                        Trace.WriteLine(String.Format("Failed to load help link \"{0}\" invalid url \"{1}\"",
                                                      val, s));
                    }
                }
                return links;
            }
            return LoadDefaults(isSignedIn);
        }

        /// <summary>
        /// Appends "1" when signed out and "2" when signed in, so a signed-in user reads
        /// Software\Obrabex\Switch\links\2 under HKEY_LOCAL_MACHINE.
        /// </summary>
        private static string GetKeyName(bool signedIn)
        {
            return System.IO.Path.Combine(BASEKEYNAME, !signedIn ? "1" : "2");
        }

        /// <summary>
        /// Fallback list: two account and sign-in topics before signing in, four feature topics
        /// after.
        /// </summary>
        private static IEnumerable<WelcomeLink> LoadDefaults(bool isSignedIn)
        {
            var links = new List<WelcomeLink>();
            if (!isSignedIn)
            {
                links.Add(new WelcomeLink("Creating an account",
                                          new Uri("http://www.help.example/create-switch-account")));
                links.Add(new WelcomeLink("Signing In", new Uri("http://www.help.example/signing-in")));
            }
            else
            {
                links.Add(new WelcomeLink("Sending secure emails",
                                          new Uri("http://www.help.example/sending-secure-emails")));
                links.Add(new WelcomeLink("Sending large files", new Uri("http://www.help.example/sending-large-files")));
                links.Add(new WelcomeLink("Creating secure media",
                                          new Uri("http://www.help.example/creating-secure-media")));
                links.Add(new WelcomeLink("Managing my packages",
                                          new Uri("http://www.help.example/managing-my-packages")));
            }
            return links;
        }

        private static string BASEKEYNAME = @"Software\Obrabex\Switch\links";
    }
}
