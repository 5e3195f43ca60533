namespace Obrabex.SystemTray.Properties
{
    #pragma warning disable 419
    
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool UpdateRequired {
            get
            {
                return ((bool)(this["UpdateRequired"]));
            }
            set
            {
                this["UpdateRequired"] = value;
            }
        }
    }
}
