using Quatevia.Commun.ParametrageRepertoire.Properties;
using System;
using System.IO;


namespace Quatevia.Commun.ParametrageRepertoire
{
    /// <summary>
    /// Paramétrage des répertoires de travail et de sauvegarde
    /// </summary>
    public static class ParamRepertoire
    {
        #region Méthodes -------------------------------------------
        /// <summary>
        /// Vérifie que l'utilisateur peut créer et supprimer un fichier dans le répertoire
        /// </summary>
        /// <param name="repertoire">Répertoire à vérifier</param>
        /// <returns>True si le répertoire est accessible en écriture</returns>
        public static bool VerifAuthorisationRep(string repertoire)
        {
            try
            {
                string fichierTest = Path.Combine(repertoire, Path.GetRandomFileName());
                File.WriteAllText(fichierTest, string.Empty);
                File.Delete(fichierTest);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Enregistre les répertoires de travail et de sauvegarde
        /// </summary>
        /// <param name="repertoireTravail">Répertoire de travail</param>
        /// <param name="repertoireSauvegarde">Répertoire de sauvegarde</param>
        public static void SaveParamRepertoire(string repertoireTravail, string repertoireSauvegarde)
        {
            Settings.Default.RepertoireTravail = repertoireTravail;
            Settings.Default.RepertoireSauvegarde = repertoireSauvegarde;
            Settings.Default.Save();
        }

        /// <summary>
        /// Copie les fichiers et sous-répertoires de l'ancien répertoire dans le nouveau
        /// </summary>
        /// <param name="repertoireSource">Ancien répertoire, rien n'est copié s'il n'existe pas</param>
        /// <param name="repertoireDestination">Nouveau répertoire, créé au besoin</param>
        public static void CopierVersRepertoire(string repertoireSource, string repertoireDestination)
        {
            if (!Directory.Exists(repertoireSource))
            {
                return;
            }

            Directory.CreateDirectory(repertoireDestination);
            foreach (string fichier in Directory.GetFiles(repertoireSource))
            {
                File.Copy(fichier, Path.Combine(repertoireDestination, Path.GetFileName(fichier)), true);
            }
            foreach (string sousRepertoire in Directory.GetDirectories(repertoireSource))
            {
                CopierVersRepertoire(sousRepertoire, Path.Combine(repertoireDestination, Path.GetFileName(sousRepertoire)));
            }
        }

        /// <summary>
        /// Exporte le fichier de paramètres du répertoire local de l'utilisateur
        /// </summary>
        /// <param name="nomFichier">Nom du fichier de paramètres</param>
        /// <param name="fichierDestination">Fichier exporté</param>
        /// <returns>True si l'export a réussi</returns>
        public static bool ExporterParametre(string nomFichier, string fichierDestination)
        {
            return CopierFichier(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + @"\" + nomFichier, fichierDestination);
        }

        /// <summary>
        /// Importe un fichier de paramètres
        /// </summary>
        /// <param name="fichierSource">Fichier à importer</param>
        /// <param name="fichierDestination">Fichier de paramètres remplacé</param>
        /// <returns>True si l'import a réussi</returns>
        public static bool ImporterParametre(string fichierSource, string fichierDestination)
        {
            return CopierFichier(fichierSource, fichierDestination);
        }

        /// <summary>
        /// Copie un fichier en écrasant la destination
        /// </summary>
        /// <param name="fichierSource">Fichier copié</param>
        /// <param name="fichierDestination">Copie</param>
        /// <returns>True si la copie a réussi</returns>
        private static bool CopierFichier(string fichierSource, string fichierDestination)
        {
            try
            {
                File.Copy(fichierSource, fichierDestination, true);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        #endregion Méthodes ----------------------------------------
    }
}
