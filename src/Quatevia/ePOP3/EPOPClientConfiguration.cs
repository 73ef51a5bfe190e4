using System;
using System.Xml.Serialization;


namespace Quatevia.ePOP3
{
    /// <summary>
    /// Configuration du client EPOP, enregistrée en XML dans <see cref="FileName"/>
    /// </summary>
    public class EPOPClientConfiguration
    {
        #region Propriétés ---------------------------------------
        /// <summary>
        /// Connexion directe au serveur EPOP
        /// </summary>
        public bool DirectConnect { get; set; }
        /// <summary>
        /// Crypter les transmissions
        /// </summary>
        public bool EncryptTransmission { get; set; }
        /// <summary>
        /// Adresse du site ePMSI
        /// </summary>
        public string EpmsiURL { get; set; } = "";
        /// <summary>
        /// Utilisateur ePMSI
        /// </summary>
        public string EpmsiUser { get; set; } = "";
        /// <summary>
        /// Mot de passe ePMSI
        /// </summary>
        public string EpmsiPassword { get; set; } = "";
        /// <summary>
        /// Adresse du serveur EPOP
        /// </summary>
        public string EpopServerIP { get; set; } = "";
        /// <summary>
        /// Port du serveur EPOP
        /// </summary>
        public int EpopServerPort { get; set; } = 3358;
        /// <summary>
        /// Passer par un proxy
        /// </summary>
        public bool UseProxy { get; set; }
        /// <summary>
        /// Hôte du proxy
        /// </summary>
        public string ProxyHost { get; set; } = "";
        /// <summary>
        /// Port du proxy
        /// </summary>
        public int ProxyPort { get; set; }
        /// <summary>
        /// Le proxy demande une authentification
        /// </summary>
        public bool UseProxyAutentification { get; set; }
        /// <summary>
        /// Utilisateur du proxy
        /// </summary>
        public string ProxyUser { get; set; } = "";
        /// <summary>
        /// Mot de passe du proxy
        /// </summary>
        public string ProxyPassword { get; set; } = "";
        /// <summary>
        /// Répertoire temporaire
        /// </summary>
        public string TempPath { get; set; } = "";
        /// <summary>
        /// Fichier de la configuration, default.conf du répertoire local de l'utilisateur ; non enregistré
        /// </summary>
        [XmlIgnore]
        public string FileName { get; set; } = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + @"\" + "default.conf";
        #endregion Propriétés ---------------------------------------
    }
}
