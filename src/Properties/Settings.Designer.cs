//------------------------------------------------------------------------------
// Configuración guardada del launcher: los valores de aplicación (servidor y listas) y los del
// usuario (carpetas de instalación, idioma y opciones), que Default.Save() guarda.
//------------------------------------------------------------------------------

namespace FenlaTro.Properties
{
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        /// <summary>
        /// Mono guarda vacío un valor que aún no se ha leído, y la ventana guarda el interruptor de
        /// actualizaciones antes de leer el idioma; por eso se leen todos antes de guardar.
        /// </summary>
        public override void Save()
        {
            foreach (global::System.Configuration.SettingsProperty Property in Properties)
            {
                _ = this[Property.Name];
            }
            base.Save();
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost:8080/")]
        public string MainServer
        {
            get
            {
                return ((string)(this["MainServer"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("wotlk.xml")]
        public string WorlkData
        {
            get
            {
                return ((string)(this["WorlkData"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("vanilla.xml")]
        public string VannilaData
        {
            get
            {
                return ((string)(this["VannilaData"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("client.xml")]
        public string ClientData
        {
            get
            {
                return ((string)(this["ClientData"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("version.txt")]
        public string ClientVersion
        {
            get
            {
                return ((string)(this["ClientVersion"]));
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string WotlkInstallDirecotry
        {
            get
            {
                return ((string)(this["WotlkInstallDirecotry"]));
            }
            set
            {
                this["WotlkInstallDirecotry"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string VanillaInstallDirecotry
        {
            get
            {
                return ((string)(this["VanillaInstallDirecotry"]));
            }
            set
            {
                this["VanillaInstallDirecotry"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool DownloadUpdateApp
        {
            get
            {
                return ((bool)(this["DownloadUpdateApp"]));
            }
            set
            {
                this["DownloadUpdateApp"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool DownloadHDClient
        {
            get
            {
                return ((bool)(this["DownloadHDClient"]));
            }
            set
            {
                this["DownloadHDClient"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("English")]
        public string SelectedLanguage
        {
            get
            {
                return ((string)(this["SelectedLanguage"]));
            }
            set
            {
                this["SelectedLanguage"] = value;
            }
        }
    }
}
