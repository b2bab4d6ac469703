/*
 * Exposes the application-scoped settings as read-only properties on one shared, synchronized
 * instance. Each getter reads its value by key, and that value comes from the config file. When
 * the file lacks the key, the value comes from the default in the attribute instead.
 */
namespace NewVI.Properties {
    
    /// <summary>
    /// Application settings, read from NewVI.exe.config (App.config): the address of each web
    /// service and the print folder.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Synchronized wraps the instance so that access from several threads is serialized, and
        /// Default always hands out this one object.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// Application scope gives the property no setter, so the address is changed in the config
        /// file, not in code. The WebServiceUrl marker tags it as a service address.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:5080/ViService.asmx")]
        public string NewVI_ViService_ViService {
            get {
                // The key string must equal the property name, or the indexer throws
                // SettingsPropertyNotFoundException.
                return ((string)(this["NewVI_ViService_ViService"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:5080/SysAdminService.asmx")]
        public string NewVI_SysAdminService_SysAdminService {
            // The SysAdminService proxy's constructor copies this value into its Url, so every new
            // proxy instance reads it here.
            get {
                return ((string)(this["NewVI_SysAdminService_SysAdminService"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:5080/EnforcementService.asmx")]
        public string NewVI_EnforcementService_EnforcementService {
            get {
                return ((string)(this["NewVI_EnforcementService_EnforcementService"]));
            }
        }
        
        /// <summary>
        /// The default is a bare folder name with no drive or root, so it stays a relative path
        /// unless the config file supplies a full one.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Print")]
        public string PrintFolder {
            get {
                return ((string)(this["PrintFolder"]));
            }
        }
    }
}
