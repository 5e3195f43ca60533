using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;

namespace Obrabex.Sdx.Common
{
    /// <summary>
    /// Small helpers the programs share: processes, folders, time spans and texts.
    /// </summary>
    public static class CommonToolBox
    {
        /// <summary>
        /// Starts a program or opens a document or URL with its associated program. Mono hands
        /// neither to the desktop, so off Windows a folder shown with explorer.exe (its last
        /// argument, after a comma), a document and a URL open with xdg-open, and a switch: URL
        /// starts My Packages beside the program with it, as its handler does on Windows.
        /// </summary>
        public static void StartProcess(string file, string arguments)
        {
            if (Environment.OSVersion.Platform != PlatformID.Win32NT && string.Equals(file, "explorer.exe", StringComparison.OrdinalIgnoreCase))
            {
                string path = (arguments ?? string.Empty).Substring((arguments ?? string.Empty).LastIndexOf(',') + 1);
                file = "xdg-open";
                arguments = "\"" + (File.Exists(path) ? Path.GetDirectoryName(path) : path) + "\"";
            }
            else if (Environment.OSVersion.Platform != PlatformID.Win32NT && file.StartsWith("switch:", StringComparison.Ordinal))
            {
                arguments = file;
                file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MediaViewer.exe");
            }
            else if (Environment.OSVersion.Platform != PlatformID.Win32NT && !file.EndsWith(".exe", StringComparison.OrdinalIgnoreCase))
            {
                arguments = "\"" + file.Replace('\\', '/') + "\"";
                file = "xdg-open";
            }
            Process.Start(new ProcessStartInfo(file, arguments ?? string.Empty) { UseShellExecute = true });
        }

        public static void KillProcesses(string name)
        {
            foreach (Process process in Process.GetProcessesByName(name))
            {
                process.Kill();
            }
        }

        /// <summary>
        /// The folder of the user's local application data that holds the program's caches.
        /// </summary>
        public static string GetLocalAppFolder()
        {
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), Path.Combine("Obrabex", "Switch"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        /// <summary>
        /// The folder of one user's own files, named by the user's principal name.
        /// </summary>
        public static string GetUsersProfileFolder(string userPrincipalName)
        {
            string folder = Path.Combine(GetLocalAppFolder(), userPrincipalName);
            Directory.CreateDirectory(folder);
            return folder;
        }

        /// <summary>
        /// The package creator, which is installed beside the running program.
        /// </summary>
        public static string GetCreatorPath()
        {
            return Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "SDXCreator.exe");
        }

        /// <summary>
        /// Removes the Switch Browser that discs carry when it was left in the user's local
        /// application folder.
        /// </summary>
        public static void SwitchBrowserUninstall()
        {
            string folder = Path.Combine(GetLocalAppFolder(), "SwitchBrowser");
            if (Directory.Exists(folder))
            {
                Directory.Delete(folder, true);
            }
        }

        /// <summary>
        /// A time span in words, e.g. "1 hour 5 minutes", "3 minutes 20 seconds", "40 seconds".
        /// </summary>
        public static string FormatTimeSpan(TimeSpan span)
        {
            var text = new StringBuilder();
            if (span.TotalHours >= 1)
            {
                AppendUnit(text, (int)span.TotalHours, "hour");
                AppendUnit(text, span.Minutes, "minute");
            }
            else if (span.TotalMinutes >= 1)
            {
                AppendUnit(text, span.Minutes, "minute");
                AppendUnit(text, span.Seconds, "second");
            }
            else
            {
                AppendUnit(text, Math.Max(0, span.Seconds), "second");
            }
            return text.ToString();
        }

        private static void AppendUnit(StringBuilder text, int count, string unit)
        {
            if (count == 0 && text.Length > 0)
            {
                return;
            }
            if (text.Length > 0)
            {
                text.Append(' ');
            }
            text.Append(count).Append(' ').Append(unit);
            if (count != 1)
            {
                text.Append('s');
            }
        }

        /// <summary>
        /// Rounds a time span up to a whole number of steps of the given seconds, e.g. 47 s in
        /// 15 s steps gives 60 s.
        /// </summary>
        public static TimeSpan RoundTimeSpan(TimeSpan span, int seconds)
        {
            long step = TimeSpan.FromSeconds(seconds).Ticks;
            return TimeSpan.FromTicks((span.Ticks + step - 1) / step * step);
        }

        public static string StripHtmlTags(string text)
        {
            return text == null ? null : Regex.Replace(text, "<[^>]*>", string.Empty);
        }

        /// <summary>
        /// The picture held in an icon's bytes, e.g. a classification label's icon.
        /// </summary>
        public static Bitmap LoadIcon(byte[] image)
        {
            using (var stream = new MemoryStream(image))
            {
                return new Bitmap(Image.FromStream(stream));
            }
        }

        /// <summary>
        /// The package id written as text, as in switch://view?id=..., read back.
        /// </summary>
        public static MediaId StringToMediaId(string text)
        {
            return new MediaId { MediaGuid = new Guid(text) };
        }

        /// <summary>
        /// The restrictions of a protection level, each written "Id=value", as a package's
        /// restriction list; null for no level.
        /// </summary>
        public static Restriction[] AdditionalRestrictionsToRestrictionList(AdditionalRestrictions restrictions)
        {
            if (restrictions == null || restrictions.Restrictions == null)
            {
                return null;
            }
            return Array.ConvertAll(restrictions.Restrictions, r =>
            {
                int equals = r.IndexOf('=');
                return equals < 0 ? new Restriction(r, string.Empty) : new Restriction(r.Substring(0, equals), r.Substring(equals + 1));
            });
        }
    }
}
