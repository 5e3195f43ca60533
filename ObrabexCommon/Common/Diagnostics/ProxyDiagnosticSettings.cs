namespace Obrabex.Common.Diagnostics
{
    /// <summary>
    /// The tray's logging settings, which add the switch "CSLibTrace" for tracing its calls to the
    /// server.
    /// </summary>
    public class ProxyDiagnosticSettings : SwitchDiagnosticsSettings
    {
        public ProxyDiagnosticSettings(string configFileName)
            : base(configFileName)
        {
        }

        public bool CSLibTrace
        {
            get { return GetSwitch("CSLibTrace") == "1"; }
            set { SetSwitch("CSLibTrace", value ? "1" : "0"); }
        }
    }
}
