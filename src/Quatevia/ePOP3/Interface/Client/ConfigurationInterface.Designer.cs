namespace Quatevia.ePOP3.Interface.Client
{
    partial class ConfigurationInterface
    {
        /// <summary>
        /// Conteneur des composants
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label lbl_epmsi_url;
        private System.Windows.Forms.TextBox txb_epmsi_url;
        private System.Windows.Forms.Label lbl_epmsi_user;
        private System.Windows.Forms.TextBox txb_epmsi_user;
        private System.Windows.Forms.Label lbl_epmsi_password;
        private System.Windows.Forms.TextBox txb_epmsi_password;
        private System.Windows.Forms.CheckBox chk_direct_connect;
        private System.Windows.Forms.Label lbl_epop_server_ip;
        private System.Windows.Forms.TextBox txb_epop_server_ip;
        private System.Windows.Forms.Label lbl_epop_server_port;
        private System.Windows.Forms.NumericUpDown nud_epop_server_port;
        private System.Windows.Forms.CheckBox chk_encrypt_transmission;
        private System.Windows.Forms.CheckBox chk_use_proxy;
        private System.Windows.Forms.Label lbl_proxy_host;
        private System.Windows.Forms.TextBox txb_proxy_host;
        private System.Windows.Forms.Label lbl_proxy_port;
        private System.Windows.Forms.NumericUpDown nud_proxy_port;
        private System.Windows.Forms.CheckBox chk_use_proxy_autentification;
        private System.Windows.Forms.Label lbl_proxy_user;
        private System.Windows.Forms.TextBox txb_proxy_user;
        private System.Windows.Forms.Label lbl_proxy_password;
        private System.Windows.Forms.TextBox txb_proxy_password;
        private System.Windows.Forms.Label lbl_temp_path;
        private System.Windows.Forms.TextBox txb_temp_path;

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

        #region Code généré par le Concepteur de composants

        private void InitializeComponent()
        {
            this.lbl_epmsi_url = new System.Windows.Forms.Label();
            this.txb_epmsi_url = new System.Windows.Forms.TextBox();
            this.lbl_epmsi_user = new System.Windows.Forms.Label();
            this.txb_epmsi_user = new System.Windows.Forms.TextBox();
            this.lbl_epmsi_password = new System.Windows.Forms.Label();
            this.txb_epmsi_password = new System.Windows.Forms.TextBox();
            this.chk_direct_connect = new System.Windows.Forms.CheckBox();
            this.lbl_epop_server_ip = new System.Windows.Forms.Label();
            this.txb_epop_server_ip = new System.Windows.Forms.TextBox();
            this.lbl_epop_server_port = new System.Windows.Forms.Label();
            this.nud_epop_server_port = new System.Windows.Forms.NumericUpDown();
            this.chk_encrypt_transmission = new System.Windows.Forms.CheckBox();
            this.chk_use_proxy = new System.Windows.Forms.CheckBox();
            this.lbl_proxy_host = new System.Windows.Forms.Label();
            this.txb_proxy_host = new System.Windows.Forms.TextBox();
            this.lbl_proxy_port = new System.Windows.Forms.Label();
            this.nud_proxy_port = new System.Windows.Forms.NumericUpDown();
            this.chk_use_proxy_autentification = new System.Windows.Forms.CheckBox();
            this.lbl_proxy_user = new System.Windows.Forms.Label();
            this.txb_proxy_user = new System.Windows.Forms.TextBox();
            this.lbl_proxy_password = new System.Windows.Forms.Label();
            this.txb_proxy_password = new System.Windows.Forms.TextBox();
            this.lbl_temp_path = new System.Windows.Forms.Label();
            this.txb_temp_path = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.nud_epop_server_port)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_proxy_port)).BeginInit();
            this.SuspendLayout();
            this.lbl_epmsi_url.AutoSize = true;
            this.lbl_epmsi_url.Location = new System.Drawing.Point(3, 6);
            this.lbl_epmsi_url.Name = "lbl_epmsi_url";
            this.lbl_epmsi_url.Text = "URL ePMSI";
            this.txb_epmsi_url.Location = new System.Drawing.Point(150, 3);
            this.txb_epmsi_url.Name = "txb_epmsi_url";
            this.txb_epmsi_url.Size = new System.Drawing.Size(180, 20);
            this.txb_epmsi_url.TabIndex = 1;
            this.lbl_epmsi_user.AutoSize = true;
            this.lbl_epmsi_user.Location = new System.Drawing.Point(3, 32);
            this.lbl_epmsi_user.Name = "lbl_epmsi_user";
            this.lbl_epmsi_user.Text = "Utilisateur ePMSI";
            this.txb_epmsi_user.Location = new System.Drawing.Point(150, 29);
            this.txb_epmsi_user.Name = "txb_epmsi_user";
            this.txb_epmsi_user.Size = new System.Drawing.Size(180, 20);
            this.txb_epmsi_user.TabIndex = 3;
            this.lbl_epmsi_password.AutoSize = true;
            this.lbl_epmsi_password.Location = new System.Drawing.Point(3, 58);
            this.lbl_epmsi_password.Name = "lbl_epmsi_password";
            this.lbl_epmsi_password.Text = "Mot de passe ePMSI";
            this.txb_epmsi_password.Location = new System.Drawing.Point(150, 55);
            this.txb_epmsi_password.Name = "txb_epmsi_password";
            this.txb_epmsi_password.Size = new System.Drawing.Size(180, 20);
            this.txb_epmsi_password.TabIndex = 5;
            this.txb_epmsi_password.UseSystemPasswordChar = true;
            this.chk_direct_connect.AutoSize = true;
            this.chk_direct_connect.Location = new System.Drawing.Point(3, 81);
            this.chk_direct_connect.Name = "chk_direct_connect";
            this.chk_direct_connect.TabIndex = 6;
            this.chk_direct_connect.Text = "Connexion directe";
            this.lbl_epop_server_ip.AutoSize = true;
            this.lbl_epop_server_ip.Location = new System.Drawing.Point(3, 110);
            this.lbl_epop_server_ip.Name = "lbl_epop_server_ip";
            this.lbl_epop_server_ip.Text = "Adresse du serveur EPOP";
            this.txb_epop_server_ip.Location = new System.Drawing.Point(150, 107);
            this.txb_epop_server_ip.Name = "txb_epop_server_ip";
            this.txb_epop_server_ip.Size = new System.Drawing.Size(180, 20);
            this.txb_epop_server_ip.TabIndex = 8;
            this.lbl_epop_server_port.AutoSize = true;
            this.lbl_epop_server_port.Location = new System.Drawing.Point(3, 136);
            this.lbl_epop_server_port.Name = "lbl_epop_server_port";
            this.lbl_epop_server_port.Text = "Port du serveur EPOP";
            this.nud_epop_server_port.Location = new System.Drawing.Point(150, 133);
            this.nud_epop_server_port.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nud_epop_server_port.Name = "nud_epop_server_port";
            this.nud_epop_server_port.Size = new System.Drawing.Size(80, 20);
            this.nud_epop_server_port.TabIndex = 10;
            this.chk_encrypt_transmission.AutoSize = true;
            this.chk_encrypt_transmission.Location = new System.Drawing.Point(3, 159);
            this.chk_encrypt_transmission.Name = "chk_encrypt_transmission";
            this.chk_encrypt_transmission.TabIndex = 11;
            this.chk_encrypt_transmission.Text = "Crypter les transmissions";
            this.chk_use_proxy.AutoSize = true;
            this.chk_use_proxy.Location = new System.Drawing.Point(3, 185);
            this.chk_use_proxy.Name = "chk_use_proxy";
            this.chk_use_proxy.TabIndex = 12;
            this.chk_use_proxy.Text = "Utiliser un proxy";
            this.lbl_proxy_host.AutoSize = true;
            this.lbl_proxy_host.Location = new System.Drawing.Point(3, 214);
            this.lbl_proxy_host.Name = "lbl_proxy_host";
            this.lbl_proxy_host.Text = "Hôte du proxy";
            this.txb_proxy_host.Location = new System.Drawing.Point(150, 211);
            this.txb_proxy_host.Name = "txb_proxy_host";
            this.txb_proxy_host.Size = new System.Drawing.Size(180, 20);
            this.txb_proxy_host.TabIndex = 14;
            this.lbl_proxy_port.AutoSize = true;
            this.lbl_proxy_port.Location = new System.Drawing.Point(3, 240);
            this.lbl_proxy_port.Name = "lbl_proxy_port";
            this.lbl_proxy_port.Text = "Port du proxy";
            this.nud_proxy_port.Location = new System.Drawing.Point(150, 237);
            this.nud_proxy_port.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nud_proxy_port.Name = "nud_proxy_port";
            this.nud_proxy_port.Size = new System.Drawing.Size(80, 20);
            this.nud_proxy_port.TabIndex = 16;
            this.chk_use_proxy_autentification.AutoSize = true;
            this.chk_use_proxy_autentification.Location = new System.Drawing.Point(3, 263);
            this.chk_use_proxy_autentification.Name = "chk_use_proxy_autentification";
            this.chk_use_proxy_autentification.TabIndex = 17;
            this.chk_use_proxy_autentification.Text = "Authentification du proxy";
            this.lbl_proxy_user.AutoSize = true;
            this.lbl_proxy_user.Location = new System.Drawing.Point(3, 292);
            this.lbl_proxy_user.Name = "lbl_proxy_user";
            this.lbl_proxy_user.Text = "Utilisateur du proxy";
            this.txb_proxy_user.Location = new System.Drawing.Point(150, 289);
            this.txb_proxy_user.Name = "txb_proxy_user";
            this.txb_proxy_user.Size = new System.Drawing.Size(180, 20);
            this.txb_proxy_user.TabIndex = 19;
            this.lbl_proxy_password.AutoSize = true;
            this.lbl_proxy_password.Location = new System.Drawing.Point(3, 318);
            this.lbl_proxy_password.Name = "lbl_proxy_password";
            this.lbl_proxy_password.Text = "Mot de passe du proxy";
            this.txb_proxy_password.Location = new System.Drawing.Point(150, 315);
            this.txb_proxy_password.Name = "txb_proxy_password";
            this.txb_proxy_password.Size = new System.Drawing.Size(180, 20);
            this.txb_proxy_password.TabIndex = 21;
            this.txb_proxy_password.UseSystemPasswordChar = true;
            this.lbl_temp_path.AutoSize = true;
            this.lbl_temp_path.Location = new System.Drawing.Point(3, 344);
            this.lbl_temp_path.Name = "lbl_temp_path";
            this.lbl_temp_path.Text = "Répertoire temporaire";
            this.txb_temp_path.Location = new System.Drawing.Point(150, 341);
            this.txb_temp_path.Name = "txb_temp_path";
            this.txb_temp_path.Size = new System.Drawing.Size(180, 20);
            this.txb_temp_path.TabIndex = 23;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.txb_temp_path);
            this.Controls.Add(this.lbl_temp_path);
            this.Controls.Add(this.txb_proxy_password);
            this.Controls.Add(this.lbl_proxy_password);
            this.Controls.Add(this.txb_proxy_user);
            this.Controls.Add(this.lbl_proxy_user);
            this.Controls.Add(this.chk_use_proxy_autentification);
            this.Controls.Add(this.nud_proxy_port);
            this.Controls.Add(this.lbl_proxy_port);
            this.Controls.Add(this.txb_proxy_host);
            this.Controls.Add(this.lbl_proxy_host);
            this.Controls.Add(this.chk_use_proxy);
            this.Controls.Add(this.chk_encrypt_transmission);
            this.Controls.Add(this.nud_epop_server_port);
            this.Controls.Add(this.lbl_epop_server_port);
            this.Controls.Add(this.txb_epop_server_ip);
            this.Controls.Add(this.lbl_epop_server_ip);
            this.Controls.Add(this.chk_direct_connect);
            this.Controls.Add(this.txb_epmsi_password);
            this.Controls.Add(this.lbl_epmsi_password);
            this.Controls.Add(this.txb_epmsi_user);
            this.Controls.Add(this.lbl_epmsi_user);
            this.Controls.Add(this.txb_epmsi_url);
            this.Controls.Add(this.lbl_epmsi_url);
            this.Name = "ConfigurationInterface";
            this.Size = new System.Drawing.Size(403, 241);
            ((System.ComponentModel.ISupportInitialize)(this.nud_epop_server_port)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_proxy_port)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
