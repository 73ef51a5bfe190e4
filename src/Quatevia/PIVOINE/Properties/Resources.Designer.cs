namespace Quatevia.PIVOINE.Properties
{
    /// <summary>
    /// Classe de ressources fortement typée de PIVOINE
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        /// <summary>
        /// Instance ResourceManager mise en cache utilisée par cette classe
        /// </summary>
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("Quatevia.PIVOINE.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        /// <summary>
        /// Image des boutons Parcourir
        /// </summary>
        internal static global::System.Drawing.Bitmap folder_view3
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("folder_view3")));
            }
        }
    }
}
