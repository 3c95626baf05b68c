using System;
using AuditDaysCalculator;
using AuditDaysCalculator.Other;
using DevExpress.XtraEditors;

namespace SolroVo.Net.Dialogs {
    /// <summary>
    /// Proxy login: stores the user name and the encrypted password in the user's settings.
    /// </summary>
    public partial class frmProxyAuth : XtraForm {
        Appl appl;
        public frmProxyAuth(Appl appl) {
            InitializeComponent();
            this.appl = appl;
            this.textEditProxyAuthUser.Text = appl.proxyUser;
        }
        private void simpleButtonProxyAuthOk_Click(object sender, EventArgs e) {
            appl.proxyUser = this.textEditProxyAuthUser.Text;
            // The key that Appl.getProxyServerCredentials decrypts with.
            appl.proxyPass = new MD5Encryptor("<ENCRYPTION_KEY>").Encrypt(this.textEditProxyAuthPassword.Text);
            appl.setConfigValues();
            this.Close();
        }
        private void simpleButtonProxyAuthCancel_Click(object sender, EventArgs e) {
            this.Close();
        }
    }
}
