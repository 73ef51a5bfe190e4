using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;


namespace Quatevia.ePOP3.Interface.Client
{
    /// <summary>
    /// Contrôle de saisie de la configuration du client EPOP
    /// </summary>
    public partial class ConfigurationInterface : UserControl
    {
        #region Constructeurs ------------------------------------
        /// <summary>
        /// Crée le contrôle
        /// </summary>
        public ConfigurationInterface()
        {
            InitializeComponent();
        }
        #endregion Constructeurs ------------------------------------
        #region Propriétés ---------------------------------------
        /// <summary>
        /// Configuration éditée
        /// </summary>
        public EPOPClientConfiguration Configuration { get; set; } = new EPOPClientConfiguration();
        #endregion Propriétés ---------------------------------------
        #region Méthodes -------------------------------------------
        /// <summary>
        /// Lit la configuration depuis son fichier ; sans fichier, la garde telle quelle
        /// </summary>
        public void ConfigurationFromFile()
        {
            string nomFichier = Configuration.FileName;
            if (File.Exists(nomFichier))
            {
                using (StreamReader lecteur = new StreamReader(nomFichier))
                {
                    Configuration = (EPOPClientConfiguration)new XmlSerializer(typeof(EPOPClientConfiguration)).Deserialize(lecteur);
                }
                Configuration.FileName = nomFichier;
            }
        }

        /// <summary>
        /// Ecrit la configuration dans son fichier
        /// </summary>
        public void ConfigurationToFile()
        {
            using (StreamWriter ecrivain = new StreamWriter(Configuration.FileName))
            {
                new XmlSerializer(typeof(EPOPClientConfiguration)).Serialize(ecrivain, Configuration);
            }
        }

        /// <summary>
        /// Affiche la configuration à l'écran
        /// </summary>
        public void ConfigurationToScreen()
        {
            txb_epmsi_url.Text = Configuration.EpmsiURL;
            txb_epmsi_user.Text = Configuration.EpmsiUser;
            txb_epmsi_password.Text = Configuration.EpmsiPassword;
            chk_direct_connect.Checked = Configuration.DirectConnect;
            txb_epop_server_ip.Text = Configuration.EpopServerIP;
            nud_epop_server_port.Value = Configuration.EpopServerPort;
            chk_encrypt_transmission.Checked = Configuration.EncryptTransmission;
            chk_use_proxy.Checked = Configuration.UseProxy;
            txb_proxy_host.Text = Configuration.ProxyHost;
            nud_proxy_port.Value = Configuration.ProxyPort;
            chk_use_proxy_autentification.Checked = Configuration.UseProxyAutentification;
            txb_proxy_user.Text = Configuration.ProxyUser;
            txb_proxy_password.Text = Configuration.ProxyPassword;
            txb_temp_path.Text = Configuration.TempPath;
        }

        /// <summary>
        /// Lit la configuration saisie à l'écran
        /// </summary>
        public void ConfigurationFromScreen()
        {
            Configuration.EpmsiURL = txb_epmsi_url.Text;
            Configuration.EpmsiUser = txb_epmsi_user.Text;
            Configuration.EpmsiPassword = txb_epmsi_password.Text;
            Configuration.DirectConnect = chk_direct_connect.Checked;
            Configuration.EpopServerIP = txb_epop_server_ip.Text;
            Configuration.EpopServerPort = (int)nud_epop_server_port.Value;
            Configuration.EncryptTransmission = chk_encrypt_transmission.Checked;
            Configuration.UseProxy = chk_use_proxy.Checked;
            Configuration.ProxyHost = txb_proxy_host.Text;
            Configuration.ProxyPort = (int)nud_proxy_port.Value;
            Configuration.UseProxyAutentification = chk_use_proxy_autentification.Checked;
            Configuration.ProxyUser = txb_proxy_user.Text;
            Configuration.ProxyPassword = txb_proxy_password.Text;
            Configuration.TempPath = txb_temp_path.Text;
        }
        #endregion Méthodes ----------------------------------------
    }
}
