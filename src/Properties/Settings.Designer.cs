//------------------------------------------------------------------------------
// User settings of both windows, kept between runs by Save().
//------------------------------------------------------------------------------

namespace JalbeRel.Properties
{
    internal sealed partial class Settings : System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default {
            get { return defaultInstance; }
        }

        /// <summary>
        /// Every setting is read before saving: Mono writes a setting that was never read as
        /// empty, which would lose its value at the next start.
        /// </summary>
        public override void Save() {
            foreach (System.Configuration.SettingsProperty property in Properties) {
                this[property.Name] = this[property.Name];
            }
            base.Save();
        }

        [System.Configuration.UserScopedSetting()]
        [System.Configuration.DefaultSettingValue("")]
        public string ExtensiontText {
            get { return ((string)(this["ExtensiontText"])); }
            set { this["ExtensiontText"] = value; }
        }

        [System.Configuration.UserScopedSetting()]
        [System.Configuration.DefaultSettingValue("")]
        public string FilePath {
            get { return ((string)(this["FilePath"])); }
            set { this["FilePath"] = value; }
        }

        [System.Configuration.UserScopedSetting()]
        [System.Configuration.DefaultSettingValue("")]
        public string TextURL {
            get { return ((string)(this["TextURL"])); }
            set { this["TextURL"] = value; }
        }

        [System.Configuration.UserScopedSetting()]
        [System.Configuration.DefaultSettingValue("False")]
        public bool checkSaveURL {
            get { return ((bool)(this["checkSaveURL"])); }
            set { this["checkSaveURL"] = value; }
        }

        [System.Configuration.UserScopedSetting()]
        [System.Configuration.DefaultSettingValue("https://updates.example/Download/HashAndMake_Update.xml")]
        public string UpdateURL {
            get { return ((string)(this["UpdateURL"])); }
            set { this["UpdateURL"] = value; }
        }
    }
}
