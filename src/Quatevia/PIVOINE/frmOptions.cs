/*
 * Lets the user choose the working and backup directories and edit the EPOP client configuration,
 * then saves both. The caller sets RepAncien and AfficheParamEPop before the form is shown,
 * because the Load handler reads them to fill empty directory boxes and to pick the starting tab.
 * Both browse buttons share one folder dialog and accept a folder only when
 * ParamRepertoire.VerifAuthorisationRep approves it. Ok saves the directories, copies the old
 * working directory to the new one when it changed, and writes the EPOP configuration file. It
 * then either exits the whole application or just closes the form.
 */
using Quatevia.Commun.ParametrageRepertoire;
using Quatevia.Commun.ParametrageRepertoire.Properties;
using Quatevia.ePOP3;
using System;
using System.Windows.Forms;


namespace Quatevia.PIVOINE
{
    /// <summary>
    /// Formulaire de paramétrage de PIVOINE
    /// </summary>
    public partial class frmOptions : Form
    {
        #region Variables ------------------------------------------
        /// <summary>
        /// Ancien Répertoire de Travail
        /// </summary>
        private string m_strRepertoireAncien;
        /// <summary>
        /// False : Affiche les paramètres de PIVOINE
        /// True ; Affiche les paramètres de l'EPOP
        /// </summary>
        private bool m_bAfficheParamEpop = false;
        #endregion Variables ---------------------------------------
        #region Constructeurs ------------------------------------
        /// <summary>
        /// Create a new instance of <see cref="frmOptions"/>.
        /// </summary>
        public frmOptions()
        {
            InitializeComponent();
        }
        #endregion Constructeurs ------------------------------------
        #region Propriétés ---------------------------------------
        /// <summary>
        /// Répertoire Ancien
        /// </summary>
        public string RepAncien
        {
            // Read by the Load handler as the fallback directory and by the Ok handler to detect a
            // change of working directory.
            get
            {
                return m_strRepertoireAncien;
            }
            set
            {
                m_strRepertoireAncien = value;
            }
        }

        /// <summary>
        /// Mettre à True pour forcer l'affichage des paramètres EPOP
        /// </summary>
        public bool AfficheParamEPop
        {
            // Write-only, and it only has effect if set before the form loads, since the tab is
            // chosen once in the Load handler.
            set
            {
                m_bAfficheParamEpop = value;
            }
        }
        #endregion Propriétés ---------------------------------------
        #region Evènements------------------------------------------
        /// <summary>
        /// Evènement - Au chargement
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmOptions_Load(object sender, EventArgs e)
        {
            this.txb_rep_sauvegarde.Text = Settings.Default.RepertoireSauvegarde;
            this.txb_rep_travail.Text = Settings.Default.RepertoireTravail;

            // An empty saved working directory falls back to RepAncien, so a first configuration
            // starts from the directory the caller passed in.
            if (string.IsNullOrEmpty(this.txb_rep_travail.Text))
            {
                this.txb_rep_travail.Text = m_strRepertoireAncien;
            }

            if (string.IsNullOrEmpty(this.txb_rep_sauvegarde.Text))
            {
                // The default backup folder sits under the previous directory: with RepAncien
                // "C:\Data" it becomes "C:\Data\" followed by Message.SAV_RACINE_REP.
                this.txb_rep_sauvegarde.Text = m_strRepertoireAncien + @"\" + Message.SAV_RACINE_REP;
            }

            if (m_bAfficheParamEpop)
            {
                this.tabControl.SelectedTab = this.tabPageEpop;
            }

            // Replaces the configuration built in InitializeComponent with a new one. It must be
            // loaded from file before ConfigurationToScreen, or the screen would show the empty
            // defaults.
            this.config_interface.Configuration = new EPOPClientConfiguration();
            this.config_interface.ConfigurationFromFile();
            this.config_interface.ConfigurationToScreen();
        }

        /// <summary>
        /// Evènement - Click sur le bouton Parcourir - Répertoire de Travail
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_rep_travail_Click(object sender, EventArgs e)
        {
            try
            {
                if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
                {
                    // A refused folder is turned into an exception so that the catch below shows
                    // Message.NOT_AUTHORISATION, and the text box keeps its previous value.
                    if (ParamRepertoire.VerifAuthorisationRep(folderBrowserDialog1.SelectedPath))
                    {
                        this.txb_rep_travail.Text = folderBrowserDialog1.SelectedPath;
                    }
                    else
                    {
                        throw new Exception(Message.NOT_AUTHORISATION);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Resources.STR_ERR, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Evènement - Click sur le bouton Parcourir - Répertoire de Sauvegarde
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_rep_sauvegarde_Click(object sender, EventArgs e)
        {
            try
            {
                if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
                {
                    // Same check as for the working directory; on refusal the backup text box is
                    // left unchanged.
                    if (ParamRepertoire.VerifAuthorisationRep(folderBrowserDialog1.SelectedPath))
                    {
                        this.txb_rep_sauvegarde.Text = folderBrowserDialog1.SelectedPath;
                    }
                    else
                    {
                        throw new Exception(Message.NOT_AUTHORISATION);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Resources.STR_ERR, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Evènement - Click sur le bouton Ok
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Ok_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.AppStarting;
            try
            {
                // The directories are saved before any copy. The copy runs only when the working
                // directory text differs from RepAncien, so pressing Ok without changing it copies
                // nothing.
                ParamRepertoire.SaveParamRepertoire(this.txb_rep_travail.Text, this.txb_rep_sauvegarde.Text);
                if (m_strRepertoireAncien != this.txb_rep_travail.Text)
                {
                    ParamRepertoire.CopierVersRepertoire(m_strRepertoireAncien, this.txb_rep_travail.Text);
                }

                this.Cursor = Cursors.Default;

                // The screen values must be read into the configuration before
                // ConfigurationToFile, otherwise the file would get the values loaded when the
                // form opened.
                config_interface.ConfigurationFromScreen();
                config_interface.ConfigurationToFile();

                // A directory change ends the whole application after the message, whereas a
                // change limited to EPOP settings only closes this form.
                if (Settings.Default.RepertoireSauvegarde != this.txb_rep_sauvegarde.Text || m_strRepertoireAncien != this.txb_rep_travail.Text)
                {
                    MessageBox.Show(Message.PARAM_REP_OK, Resources.STR_INFORMATION, MessageBoxButtons.OK, MessageBoxIcon.Information);

                    Application.Exit();
                }
                else
                {
                    MessageBox.Show(Message.PARAM_ENREGISTRER_OK, Resources.STR_INFORMATION, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    Close();
                }
            }
            catch (Exception ex)
            {
                // The cursor must be reset here because a failure can skip the reset in the try
                // block. Steps already completed before the failure are not rolled back, and the
                // form stays open.
                this.Cursor = Cursors.Default;
                MessageBox.Show(ex.Message, Resources.STR_ERR, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Evènement - Click sur le bouton Annuler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_cancel_Click(object sender, EventArgs e)
        {
            // Closes without saving, so directory and EPOP edits made on screen are discarded.
            Close();
        }

        /// <summary>
        /// Evènement - Click sur le bouton Exporter
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Exporter_Click(object sender, EventArgs e)
        {
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                // The exported file is always named default.conf: choosing "D:\Backup" writes
                // "D:\Backup\default.conf". ExporterParametre reports the outcome as a boolean,
                // and the matching message is chosen from it.
                if (ParamRepertoire.ExporterParametre("default.conf", folderBrowserDialog1.SelectedPath + @"\default.conf"))
                {
                    MessageBox.Show(String.Format(Message.EXPORT_PARAM_OK, folderBrowserDialog1.SelectedPath + @"\default.conf"), Resources.STR_INFORMATION, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show(Message.EXPORT_PARAM_KO, Resources.STR_INFORMATION, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Evènement - Click sur le bouton Importer
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Importer_Click(object sender, EventArgs e)
        {
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                // The chosen file is imported as default.conf in the user's local application data
                // folder, whatever the name of the chosen file.
                if (ParamRepertoire.ImporterParametre(openFileDialog.FileName, Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + @"\" + "default.conf"))
                {
                    MessageBox.Show(Message.IMPORT_PARAM_OK, Resources.STR_INFORMATION, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show(Message.IMPORT_PARAM_KO, Resources.STR_INFORMATION, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        #endregion Evènements---------------------------------------
    }
}
