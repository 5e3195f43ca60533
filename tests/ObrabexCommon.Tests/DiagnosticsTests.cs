/*
 * Checks that diagnostic settings written into a program's .exe.config turn on file logging for a
 * program started with that config. ProxyDiagnosticSettings edits the config file and a second
 * instance rereads it; RunProgram starts Program in a fresh application domain with that config
 * and its folder as current directory. Program traces a line and reports an exception through the
 * application logger, and the test finds both in the log file.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Obrabex.Common.Diagnostics;
using Xunit;

namespace Obrabex.Common.Tests
{
    public class DiagnosticsTests
    {
        /// <summary>
        /// The support tool turns logging on in a program's .exe.config; the program, started with
        /// that config (here an application domain) from its folder, then writes its log where the
        /// tool collects it: in the tool's default, c:\ObrabexLogs, which the program makes (off
        /// Windows, under its folder).
        /// </summary>
        [Fact]
        public void ProgramLogsWhereTheSupportToolTurnedLoggingOn()
        {
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            string config = Path.Combine(folder, "SDXTray.exe.config");
            // The Windows-style location resolves to a relative c:/ObrabexLogs under the program's
            // folder, which is why RunProgram sets the current directory there.
            string logs = Path.Combine(folder, "c:", "ObrabexLogs");
            Directory.CreateDirectory(folder);

            var settings = new ProxyDiagnosticSettings(config);
            // No config exists yet; the setters below create and save it, as HasFile on the reread
            // shows.
            Assert.False(settings.HasFile);
            settings.Trace = true;
            settings.CSLibTrace = true;
            settings.LogLocation = @"c:\ObrabexLogs";
            settings.DefaultTraceListener = false;
            // A new instance rereads the file, proving the settings were saved rather than only
            // held in memory.
            var reread = new ProxyDiagnosticSettings(config);
            Assert.True(reread.Trace && reread.HasFile && !reread.DefaultTraceListener);
            Assert.Equal(@"c:\ObrabexLogs", reread.LogLocation);

            RunProgram(config);

            string log = File.ReadAllText(Directory.GetFiles(logs, "ObrabexTray*.log").Single());
            Assert.Contains("traced line", log);
            Assert.Contains("InvalidOperationException: boom", log);

            // With tracing off the second run writes no new log, so exactly one file remains.
            settings.Trace = false;
            RunProgram(config);
            Assert.Single(Directory.GetFiles(logs));
            Directory.Delete(folder, true);
        }

        private static void RunProgram(string config)
        {
            // SetupInformation returns a copy, so setting ConfigurationFile affects only the new
            // domain.
            AppDomainSetup setup = AppDomain.CurrentDomain.SetupInformation;
            setup.ConfigurationFile = config;
            AppDomain program = AppDomain.CreateDomain("program", null, setup);
            string current = Environment.CurrentDirectory;
            // The current directory is process-wide, so the earlier value is restored in finally.
            Environment.CurrentDirectory = Path.GetDirectoryName(config);
            try
            {
                ((Program)program.CreateInstanceAndUnwrap(typeof(Program).Assembly.FullName, typeof(Program).FullName)).Run();
            }
            finally
            {
                AppDomain.Unload(program);
                Environment.CurrentDirectory = current;
            }
        }

        public class Program : MarshalByRefObject
        {
            public void Run()
            {
                using (var logger = new SwitchApplicationLogger("ObrabexTray"))
                {
                    Trace.WriteLine("traced line");
                    // Calls the logger's handler directly with a non-terminating exception, so it
                    // is written to the log without ending the domain.
                    logger.CurrentDomain_UnhandledException(this, new UnhandledExceptionEventArgs(new InvalidOperationException("boom"), false));
                }
            }
        }
    }
}
