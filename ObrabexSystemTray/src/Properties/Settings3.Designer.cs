namespace Obrabex.SystemTray.Properties
{
    #pragma warning disable 419
    
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("switch.language")]
        public string languageFile {
            get {
                return ((string)(this["languageFile"]));
            }
        }
    }
}
