/*
 * Sets up the shared tray for the test collection. It resets the server and writes shell scripts
 * posing as the programs the tray launches. It puts the xdg-open script first on PATH and starts
 * the tray's application context on its own STA thread with a message loop. The constructor blocks
 * until startup ends and rethrows any startup exception on the test thread. Tests then run UI work
 * through OnUi, poll with WaitFor, reach the tray over IPC and read the log the scripts append to.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Obrabex.Common.Crypto;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.ZendaVia.Tests;
using Xunit;

namespace Obrabex.SystemTray.Tests
{
    /// <summary>
    /// The tray as its users start it, as the first instance on its own UI thread, with a copy of
    /// the server stand-in's sample folder (the tests' .config names it), and fake programs
    /// (creator, My Packages, xdg-open) that write what they were started with to a log.
    /// </summary>
    public sealed class TrayFixture : IDisposable
    {
        public const string User = "alice@example.com";
        public const string Password = "alice-pass";

        /// <summary>
        /// Assigned on the UI thread. Other threads read it only after ready has been signalled.
        /// </summary>
        internal SdxTrayApplicationContext Tray;
        private readonly Thread _ui;

        public static string BaseDir
        {
            get { return AppDomain.CurrentDomain.BaseDirectory; }
        }

        public static string StartLog
        {
            get { return Path.Combine(BaseDir, "started.log"); }
        }

        public TrayFixture()
        {
            TraySession.ResetServer();

            string fakeBin = Path.Combine(BaseDir, "fakebin");
            Directory.CreateDirectory(fakeBin);
            // The two executables are written next to the test binaries. xdg-open goes into
            // fakebin, where it is found through PATH.
            WriteFakeProgram(Path.Combine(BaseDir, "SDXCreator.exe"), "SDXCreator.exe");
            WriteFakeProgram(Path.Combine(BaseDir, "MediaViewer.exe"), "MediaViewer.exe");
            WriteFakeProgram(Path.Combine(fakeBin, "xdg-open"), "xdg-open");
            // ':' is the Unix PATH separator, and fakebin comes first so its xdg-open wins over
            // any system one. Processes started later inherit the changed variable.
            Environment.SetEnvironmentVariable("PATH", fakeBin + ":" + Environment.GetEnvironmentVariable("PATH"));

            var ready = new ManualResetEvent(false);
            Exception error = null;
            _ui = new Thread(() =>
                {
                    try
                    {
                        Tray = new SdxTrayApplicationContext();
                        Tray.StartApplication();
                    }
                    catch (Exception e)
                    {
                        error = e;
                    }
                    // Signalled before Application.Run, because Run blocks for the fixture's whole
                    // life. error is written before Set, so the waiting thread sees it.
                    ready.Set();
                    if (error == null)
                    {
                        Application.Run(Tray);
                    }
                });
            // WinForms needs its UI thread in a single-threaded apartment.
            _ui.SetApartmentState(ApartmentState.STA);
            // A background thread can't keep the test process alive if the loop never ends.
            _ui.IsBackground = true;
            _ui.Start();
            ready.WaitOne();
            if (error != null)
            {
                throw error;
            }
        }

        public T OnUi<T>(Func<T> f)
        {
            // Control.Invoke runs f on the UI thread and waits for it; an exception thrown by f
            // comes back to the caller.
            return (T)Tray.MainForm.Invoke(f);
        }

        /// <summary>
        /// Polls up to 150 times at 100 ms, about 15 seconds, and stops as soon as the condition
        /// holds. It evaluates the condition once more for the result, so condition runs at most
        /// 151 times.
        /// </summary>
        public static bool WaitFor(Func<bool> condition)
        {
            for (int i = 0; i < 150 && !condition(); i++)
            {
                Thread.Sleep(100);
            }
            return condition();
        }

        /// <summary>
        /// Another program's way in: the tray's services over IPC.
        /// </summary>
        public static ITrayServices Ipc
        {
            // false asks for the IPC proxy even inside the tray's own process, which is how
            // another program gets the services.
            get { return TrayServiceFactory.CreateService(false); }
        }

        public static byte[] Protect(string password)
        {
            return Secret.FromString(password).Protect(SecretProtection.AppScope).DataToArray();
        }

        public void SignIn()
        {
            // Checks first so a test that finds the user already signed in doesn't sign in again.
            if (!Ipc.Session.IsUserSignedIn())
            {
                Ipc.Session.SignIn(User, Protect(Password));
            }
        }

        /// <summary>
        /// Runs SDXTray.exe as a second program and returns its exit code.
        /// </summary>
        public static int RunTray(string args)
        {
            string exe = Path.Combine(BaseDir, "SDXTray.exe");
            // The path is quoted in case it contains spaces. Shell execute is off so mono is
            // started directly, and the test fails if the process runs longer than a minute.
            using (Process p = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" " + args) { UseShellExecute = false }))
            {
                Assert.True(p.WaitForExit(60000));
                return p.ExitCode;
            }
        }

        public static string ReadStartLog()
        {
            // Empty when no program has started since the log was last deleted.
            return File.Exists(StartLog) ? File.ReadAllText(StartLog) : string.Empty;
        }

        private static void WriteFakeProgram(string path, string name)
        {
            // Each script appends one line with its name and its arguments, such as "xdg-open
            // URL". With no arguments the line is the name followed by a trailing space.
            File.WriteAllText(path, "#!/bin/sh\necho \"" + name + " $*\" >> '" + StartLog + "'\n");
            // Waits for chmod, so the script is executable before anything starts it.
            Process.Start("chmod", "+x \"" + path + "\"").WaitForExit();
        }

        public void Dispose()
        {
            if (Tray != null && Tray.MainForm != null)
            {
                // BeginInvoke queues ExitThread without blocking on a busy loop. ExitThread ends
                // Application.Run, and the join then waits at most five seconds.
                Tray.MainForm.BeginInvoke((MethodInvoker)Tray.ExitThread);
                _ui.Join(5000);
            }
        }
    }

    /// <summary>
    /// xunit builds one TrayFixture for all classes in the "tray" collection and runs them one at a
    /// time, so they share one tray.
    /// </summary>
    [CollectionDefinition("tray")]
    public class TrayCollection : ICollectionFixture<TrayFixture>
    {
    }
}
