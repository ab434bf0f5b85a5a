namespace iAWS.Properties {
    [System.Runtime.CompilerServices.CompilerGenerated]
    internal sealed partial class Settings : System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [System.Configuration.ApplicationScopedSettingAttribute()]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Configuration.SpecialSettingAttribute(System.Configuration.SpecialSetting.WebServiceUrl)]
        [System.Configuration.DefaultSettingValueAttribute("http://localhost:8080/ElmevanService.asmx")]
        public string iAWS_WebReference_ElmevanService {
            get {
                return ((string)(this["iAWS_WebReference_ElmevanService"]));
            }
        }
    }
}
