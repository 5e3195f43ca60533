using System;
using System.Diagnostics;
using System.IO;

namespace Obrabex.Common.Diagnostics
{
    /// <summary>
    /// A program's trace log. When its .exe.config turns the "Trace" switch on (the support tool does),
    /// the trace goes to "&lt;name&gt;-&lt;date&gt;-&lt;process id&gt;.log" in the config's LogLocation
    /// (c:\ObrabexLogs when unset), where the support tool collects "&lt;name&gt;*.log". The program
    /// hands CurrentDomain_UnhandledException to AppDomain.UnhandledException.
    /// </summary>
    public class SwitchApplicationLogger : IDisposable
    {
        private const string DefaultLogLocation = @"c:\ObrabexLogs";
        private readonly string _name;
        private readonly TextWriterTraceListener _listener;

        public SwitchApplicationLogger(string name)
        {
            _name = name;
            var settings = new SwitchDiagnosticsSettings(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
            if (!settings.Trace)
                return;

            // The folder is made as the log is opened: under Mono a backslash is a separator to
            // FileStream (MONO_IOMAP) but part of a relative folder's name to Directory.
            string folder = (string.IsNullOrEmpty(settings.LogLocation) ? DefaultLogLocation : settings.LogLocation).Replace('\\', Path.DirectorySeparatorChar);
            Directory.CreateDirectory(folder);
            string file = Path.Combine(folder, string.Format("{0}-{1:yyyyMMdd}-{2}.log", name, DateTime.Now, Process.GetCurrentProcess().Id));
            var writer = new StreamWriter(new FileStream(file, FileMode.Append, FileAccess.Write, FileShare.ReadWrite)) { AutoFlush = true };
            _listener = new TextWriterTraceListener(writer, name);
            Trace.Listeners.Add(_listener);
            Trace.AutoFlush = true;
            Trace.WriteLine(string.Format("[{0}] Log started {1:u}", name, DateTime.Now));
        }

        public void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            Trace.WriteLine(ExceptionDumper.Dump(string.Format("[{0}] Unhandled exception{1}:", _name, e.IsTerminating ? ", terminating" : ""),
                e.ExceptionObject as Exception ?? new Exception(Convert.ToString(e.ExceptionObject))));
            Trace.Flush();
        }

        public void Dispose()
        {
            if (_listener != null)
            {
                Trace.Listeners.Remove(_listener);
                _listener.Dispose();
            }
        }
    }
}
