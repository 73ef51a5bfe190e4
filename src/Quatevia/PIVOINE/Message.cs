namespace Quatevia.PIVOINE
{
    /// <summary>
    /// Messages affichés par PIVOINE
    /// </summary>
    public static class Message
    {
        #region Constantes -----------------------------------------
        /// <summary>
        /// Nom du répertoire de sauvegarde sous le répertoire de travail
        /// </summary>
        public const string SAV_RACINE_REP = "Sauvegarde";
        /// <summary>
        /// Répertoire refusé : pas de droit d'écriture
        /// </summary>
        public const string NOT_AUTHORISATION = "Vous n'avez pas l'autorisation d'écrire dans ce répertoire.";
        /// <summary>
        /// Répertoires modifiés : l'application se ferme
        /// </summary>
        public const string PARAM_REP_OK = "Les répertoires ont été modifiés. PIVOINE va se fermer : relancez-le pour utiliser les nouveaux répertoires.";
        /// <summary>
        /// Paramètres enregistrés
        /// </summary>
        public const string PARAM_ENREGISTRER_OK = "Les paramètres ont été enregistrés.";
        /// <summary>
        /// Export réussi, {0} : fichier exporté
        /// </summary>
        public const string EXPORT_PARAM_OK = "Les paramètres ont été exportés dans {0}.";
        /// <summary>
        /// Echec de l'export
        /// </summary>
        public const string EXPORT_PARAM_KO = "L'export des paramètres a échoué.";
        /// <summary>
        /// Import réussi
        /// </summary>
        public const string IMPORT_PARAM_OK = "Les paramètres ont été importés.";
        /// <summary>
        /// Echec de l'import
        /// </summary>
        public const string IMPORT_PARAM_KO = "L'import des paramètres a échoué.";
        #endregion Constantes --------------------------------------
    }
}
