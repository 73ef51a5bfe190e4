namespace Quatevia.Commun.ParametrageRepertoire.Properties
{
    /// <summary>
    /// Paramètres utilisateur des répertoires
    /// </summary>
    public sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        /// <summary>
        /// Instance des paramètres
        /// </summary>
        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        /// <summary>
        /// Répertoire de travail
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string RepertoireTravail
        {
            get
            {
                return ((string)(this["RepertoireTravail"]));
            }
            set
            {
                this["RepertoireTravail"] = value;
            }
        }

        /// <summary>
        /// Répertoire de sauvegarde
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string RepertoireSauvegarde
        {
            get
            {
                return ((string)(this["RepertoireSauvegarde"]));
            }
            set
            {
                this["RepertoireSauvegarde"] = value;
            }
        }
    }
}
