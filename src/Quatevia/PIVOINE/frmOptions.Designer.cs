namespace Quatevia.PIVOINE
{
    partial class frmOptions
    {
        /// <summary>
        /// Conteneur des composants
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabPageRepertoires;
        private System.Windows.Forms.TabPage tabPageEpop;
        private System.Windows.Forms.Button btn_Ok;
        private System.Windows.Forms.Button btn_cancel;
        private System.Windows.Forms.Button btn_rep_sauvegarde;
        private System.Windows.Forms.Button btn_rep_travail;
        private System.Windows.Forms.TextBox txb_rep_travail;
        private System.Windows.Forms.Label lbl_rep_travail;
        private System.Windows.Forms.Label lbl_rep_sauvegarde;
        private System.Windows.Forms.TextBox txb_rep_sauvegarde;
        private System.Windows.Forms.Button btn_Importer;
        private System.Windows.Forms.Button btn_Exporter;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private Quatevia.ePOP3.Interface.Client.ConfigurationInterface config_interface;

        /// <summary>
        /// Libère les ressources utilisées
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur Windows Form

        private void InitializeComponent()
        {
            Quatevia.ePOP3.EPOPClientConfiguration epopClientConfiguration = new Quatevia.ePOP3.EPOPClientConfiguration();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabPageRepertoires = new System.Windows.Forms.TabPage();
            this.btn_Importer = new System.Windows.Forms.Button();
            this.btn_Exporter = new System.Windows.Forms.Button();
            this.btn_rep_sauvegarde = new System.Windows.Forms.Button();
            this.btn_rep_travail = new System.Windows.Forms.Button();
            this.txb_rep_travail = new System.Windows.Forms.TextBox();
            this.lbl_rep_travail = new System.Windows.Forms.Label();
            this.lbl_rep_sauvegarde = new System.Windows.Forms.Label();
            this.txb_rep_sauvegarde = new System.Windows.Forms.TextBox();
            this.tabPageEpop = new System.Windows.Forms.TabPage();
            this.btn_Ok = new System.Windows.Forms.Button();
            this.btn_cancel = new System.Windows.Forms.Button();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.config_interface = new Quatevia.ePOP3.Interface.Client.ConfigurationInterface();
            this.tabControl.SuspendLayout();
            this.tabPageRepertoires.SuspendLayout();
            this.tabPageEpop.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabPageRepertoires);
            this.tabControl.Controls.Add(this.tabPageEpop);
            this.tabControl.Location = new System.Drawing.Point(12, 12);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(784, 539);
            this.tabControl.TabIndex = 0;
            // 
            // tabPageRepertoires
            // 
            this.tabPageRepertoires.Controls.Add(this.btn_Importer);
            this.tabPageRepertoires.Controls.Add(this.btn_Exporter);
            this.tabPageRepertoires.Controls.Add(this.btn_rep_sauvegarde);
            this.tabPageRepertoires.Controls.Add(this.btn_rep_travail);
            this.tabPageRepertoires.Controls.Add(this.txb_rep_travail);
            this.tabPageRepertoires.Controls.Add(this.lbl_rep_travail);
            this.tabPageRepertoires.Controls.Add(this.lbl_rep_sauvegarde);
            this.tabPageRepertoires.Controls.Add(this.txb_rep_sauvegarde);
            this.tabPageRepertoires.Location = new System.Drawing.Point(4, 22);
            this.tabPageRepertoires.Name = "tabPageRepertoires";
            this.tabPageRepertoires.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageRepertoires.Size = new System.Drawing.Size(776, 513);
            this.tabPageRepertoires.TabIndex = 0;
            this.tabPageRepertoires.Text = "Répertoires";
            this.tabPageRepertoires.UseVisualStyleBackColor = true;
            // 
            // btn_Importer
            // 
            this.btn_Importer.Location = new System.Drawing.Point(624, 481);
            this.btn_Importer.Name = "btn_Importer";
            this.btn_Importer.Size = new System.Drawing.Size(138, 23);
            this.btn_Importer.TabIndex = 14;
            this.btn_Importer.Text = "Importer";
            this.btn_Importer.UseVisualStyleBackColor = true;
            this.btn_Importer.Click += new System.EventHandler(this.btn_Importer_Click);
            // 
            // btn_Exporter
            // 
            this.btn_Exporter.Location = new System.Drawing.Point(493, 481);
            this.btn_Exporter.Name = "btn_Exporter";
            this.btn_Exporter.Size = new System.Drawing.Size(125, 23);
            this.btn_Exporter.TabIndex = 13;
            this.btn_Exporter.Text = "Exporter";
            this.btn_Exporter.UseVisualStyleBackColor = true;
            this.btn_Exporter.Click += new System.EventHandler(this.btn_Exporter_Click);
            // 
            // btn_rep_sauvegarde
            // 
            this.btn_rep_sauvegarde.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_rep_sauvegarde.Image = global::Quatevia.PIVOINE.Properties.Resources.folder_view3;
            this.btn_rep_sauvegarde.Location = new System.Drawing.Point(731, 58);
            this.btn_rep_sauvegarde.Name = "btn_rep_sauvegarde";
            this.btn_rep_sauvegarde.Size = new System.Drawing.Size(31, 34);
            this.btn_rep_sauvegarde.TabIndex = 12;
            this.btn_rep_sauvegarde.UseVisualStyleBackColor = true;
            this.btn_rep_sauvegarde.Click += new System.EventHandler(this.btn_rep_sauvegarde_Click);
            // 
            // btn_rep_travail
            // 
            this.btn_rep_travail.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_rep_travail.Image = global::Quatevia.PIVOINE.Properties.Resources.folder_view3;
            this.btn_rep_travail.Location = new System.Drawing.Point(731, 8);
            this.btn_rep_travail.Name = "btn_rep_travail";
            this.btn_rep_travail.Size = new System.Drawing.Size(31, 34);
            this.btn_rep_travail.TabIndex = 9;
            this.btn_rep_travail.UseVisualStyleBackColor = true;
            this.btn_rep_travail.Click += new System.EventHandler(this.btn_rep_travail_Click);
            // 
            // txb_rep_travail
            // 
            this.txb_rep_travail.Location = new System.Drawing.Point(142, 21);
            this.txb_rep_travail.Name = "txb_rep_travail";
            this.txb_rep_travail.Size = new System.Drawing.Size(583, 20);
            this.txb_rep_travail.TabIndex = 8;
            // 
            // lbl_rep_travail
            // 
            this.lbl_rep_travail.AutoSize = true;
            this.lbl_rep_travail.Location = new System.Drawing.Point(6, 24);
            this.lbl_rep_travail.Name = "lbl_rep_travail";
            this.lbl_rep_travail.Size = new System.Drawing.Size(102, 13);
            this.lbl_rep_travail.TabIndex = 7;
            this.lbl_rep_travail.Text = "Répertoire de travail";
            // 
            // lbl_rep_sauvegarde
            // 
            this.lbl_rep_sauvegarde.AutoSize = true;
            this.lbl_rep_sauvegarde.Location = new System.Drawing.Point(6, 69);
            this.lbl_rep_sauvegarde.Name = "lbl_rep_sauvegarde";
            this.lbl_rep_sauvegarde.Size = new System.Drawing.Size(130, 13);
            this.lbl_rep_sauvegarde.TabIndex = 10;
            this.lbl_rep_sauvegarde.Text = "Répertoire de sauvegarde";
            // 
            // txb_rep_sauvegarde
            // 
            this.txb_rep_sauvegarde.Location = new System.Drawing.Point(142, 66);
            this.txb_rep_sauvegarde.Name = "txb_rep_sauvegarde";
            this.txb_rep_sauvegarde.Size = new System.Drawing.Size(583, 20);
            this.txb_rep_sauvegarde.TabIndex = 11;
            // 
            // tabPageEpop
            // 
            this.tabPageEpop.Controls.Add(this.config_interface);
            this.tabPageEpop.Location = new System.Drawing.Point(4, 22);
            this.tabPageEpop.Name = "tabPageEpop";
            this.tabPageEpop.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageEpop.Size = new System.Drawing.Size(776, 513);
            this.tabPageEpop.TabIndex = 1;
            this.tabPageEpop.Text = "EPOP";
            this.tabPageEpop.UseVisualStyleBackColor = true;
            // 
            // btn_Ok
            // 
            this.btn_Ok.Location = new System.Drawing.Point(640, 557);
            this.btn_Ok.Name = "btn_Ok";
            this.btn_Ok.Size = new System.Drawing.Size(75, 23);
            this.btn_Ok.TabIndex = 1;
            this.btn_Ok.Text = "Ok";
            this.btn_Ok.UseVisualStyleBackColor = true;
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // btn_cancel
            // 
            this.btn_cancel.Location = new System.Drawing.Point(721, 557);
            this.btn_cancel.Name = "btn_cancel";
            this.btn_cancel.Size = new System.Drawing.Size(75, 23);
            this.btn_cancel.TabIndex = 2;
            this.btn_cancel.Text = "Annuler";
            this.btn_cancel.UseVisualStyleBackColor = true;
            this.btn_cancel.Click += new System.EventHandler(this.btn_cancel_Click);
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "";
            // 
            // config_interface
            // 
            this.config_interface.BackColor = System.Drawing.Color.Transparent;
            epopClientConfiguration.DirectConnect = false;
            epopClientConfiguration.EncryptTransmission = false;
            epopClientConfiguration.EpmsiPassword = "";
            epopClientConfiguration.EpmsiURL = "";
            epopClientConfiguration.EpmsiUser = "";
            epopClientConfiguration.EpopServerIP = "";
            epopClientConfiguration.EpopServerPort = 3358;
            epopClientConfiguration.FileName = "";
            epopClientConfiguration.ProxyHost = "";
            epopClientConfiguration.ProxyPassword = "";
            epopClientConfiguration.ProxyPort = 0;
            epopClientConfiguration.ProxyUser = "";
            epopClientConfiguration.TempPath = "";
            epopClientConfiguration.UseProxy = false;
            epopClientConfiguration.UseProxyAutentification = false;
            this.config_interface.Configuration = epopClientConfiguration;
            this.config_interface.Location = new System.Drawing.Point(15, 16);
            this.config_interface.Name = "config_interface";
            this.config_interface.Size = new System.Drawing.Size(403, 241);
            this.config_interface.TabIndex = 0;
            // 
            // frmOptions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(801, 584);
            this.Controls.Add(this.btn_cancel);
            this.Controls.Add(this.btn_Ok);
            this.Controls.Add(this.tabControl);
            this.Name = "frmOptions";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Paramétrage";
            this.Load += new System.EventHandler(this.frmOptions_Load);
            this.tabControl.ResumeLayout(false);
            this.tabPageRepertoires.ResumeLayout(false);
            this.tabPageRepertoires.PerformLayout();
            this.tabPageEpop.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
