namespace Quatevia.Commun.ParametrageRepertoire.Properties
{
    /// <summary>
    /// Classe de ressources fortement typée du paramétrage des répertoires
    /// </summary>
    public class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        /// <summary>
        /// Instance ResourceManager mise en cache utilisée par cette classe
        /// </summary>
        public static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("Quatevia.Commun.ParametrageRepertoire.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Erreur
        /// </summary>
        public static string STR_ERR
        {
            get
            {
                return ResourceManager.GetString("STR_ERR");
            }
        }

        /// <summary>
        /// Recherche une chaîne localisée semblable à Information
        /// </summary>
        public static string STR_INFORMATION
        {
            get
            {
                return ResourceManager.GetString("STR_INFORMATION");
            }
        }
    }
}
