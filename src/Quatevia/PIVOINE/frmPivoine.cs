using Quatevia.Commun.ParametrageRepertoire.Properties;
using System;
using System.Windows.Forms;


namespace Quatevia.PIVOINE
{
    /// <summary>
    /// Fenêtre principale de PIVOINE
    /// </summary>
    public partial class frmPivoine : Form
    {
        #region Constructeurs ------------------------------------
        /// <summary>
        /// Crée la fenêtre principale
        /// </summary>
        public frmPivoine()
        {
            InitializeComponent();
        }
        #endregion Constructeurs ------------------------------------
        #region Evènements------------------------------------------
        /// <summary>
        /// Evènement - Click sur le menu Options
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mnu_options_Click(object sender, EventArgs e)
        {
            OuvrirOptions(false);
        }

        /// <summary>
        /// Evènement - Click sur le menu Paramètres EPOP
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mnu_param_epop_Click(object sender, EventArgs e)
        {
            OuvrirOptions(true);
        }
        #endregion Evènements---------------------------------------
        #region Méthodes -------------------------------------------
        /// <summary>
        /// Ouvre le formulaire de paramétrage sur le répertoire de travail en cours
        /// </summary>
        /// <param name="afficheParamEpop">True : ouvre l'onglet EPOP</param>
        private void OuvrirOptions(bool afficheParamEpop)
        {
            using (frmOptions options = new frmOptions())
            {
                options.RepAncien = Settings.Default.RepertoireTravail;
                options.AfficheParamEPop = afficheParamEpop;
                options.ShowDialog(this);
            }
        }
        #endregion Méthodes ----------------------------------------
    }
}
