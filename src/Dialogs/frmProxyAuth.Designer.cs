namespace SolroVo.Net.Dialogs {
    partial class frmProxyAuth {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.labelControlProxyAuthUser = new DevExpress.XtraEditors.LabelControl();
            this.textEditProxyAuthUser = new DevExpress.XtraEditors.TextEdit();
            this.labelControlProxyAuthPassword = new DevExpress.XtraEditors.LabelControl();
            this.textEditProxyAuthPassword = new DevExpress.XtraEditors.TextEdit();
            this.simpleButtonProxyAuthOk = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonProxyAuthCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.textEditProxyAuthUser.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditProxyAuthPassword.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControlProxyAuthUser
            // 
            this.labelControlProxyAuthUser.Location = new System.Drawing.Point(12, 15);
            this.labelControlProxyAuthUser.Name = "labelControlProxyAuthUser";
            this.labelControlProxyAuthUser.Size = new System.Drawing.Size(100, 20);
            this.labelControlProxyAuthUser.Text = "User name";
            // 
            // textEditProxyAuthUser
            // 
            this.textEditProxyAuthUser.Location = new System.Drawing.Point(120, 12);
            this.textEditProxyAuthUser.Name = "textEditProxyAuthUser";
            this.textEditProxyAuthUser.Size = new System.Drawing.Size(200, 22);
            // 
            // labelControlProxyAuthPassword
            // 
            this.labelControlProxyAuthPassword.Location = new System.Drawing.Point(12, 47);
            this.labelControlProxyAuthPassword.Name = "labelControlProxyAuthPassword";
            this.labelControlProxyAuthPassword.Size = new System.Drawing.Size(100, 20);
            this.labelControlProxyAuthPassword.Text = "Password";
            // 
            // textEditProxyAuthPassword
            // 
            this.textEditProxyAuthPassword.Location = new System.Drawing.Point(120, 44);
            this.textEditProxyAuthPassword.Name = "textEditProxyAuthPassword";
            this.textEditProxyAuthPassword.Properties.PasswordChar = '*';
            this.textEditProxyAuthPassword.Size = new System.Drawing.Size(200, 22);
            // 
            // simpleButtonProxyAuthOk
            // 
            this.simpleButtonProxyAuthOk.Location = new System.Drawing.Point(150, 84);
            this.simpleButtonProxyAuthOk.Name = "simpleButtonProxyAuthOk";
            this.simpleButtonProxyAuthOk.Size = new System.Drawing.Size(80, 28);
            this.simpleButtonProxyAuthOk.Text = "OK";
            this.simpleButtonProxyAuthOk.Click += new System.EventHandler(this.simpleButtonProxyAuthOk_Click);
            // 
            // simpleButtonProxyAuthCancel
            // 
            this.simpleButtonProxyAuthCancel.Location = new System.Drawing.Point(240, 84);
            this.simpleButtonProxyAuthCancel.Name = "simpleButtonProxyAuthCancel";
            this.simpleButtonProxyAuthCancel.Size = new System.Drawing.Size(80, 28);
            this.simpleButtonProxyAuthCancel.Text = "Cancel";
            this.simpleButtonProxyAuthCancel.Click += new System.EventHandler(this.simpleButtonProxyAuthCancel_Click);
            // 
            // frmProxyAuth
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(332, 124);
            this.Controls.Add(this.labelControlProxyAuthUser);
            this.Controls.Add(this.textEditProxyAuthUser);
            this.Controls.Add(this.labelControlProxyAuthPassword);
            this.Controls.Add(this.textEditProxyAuthPassword);
            this.Controls.Add(this.simpleButtonProxyAuthOk);
            this.Controls.Add(this.simpleButtonProxyAuthCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmProxyAuth";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Proxy login";
            ((System.ComponentModel.ISupportInitialize)(this.textEditProxyAuthUser.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditProxyAuthPassword.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl labelControlProxyAuthUser;
        private DevExpress.XtraEditors.TextEdit textEditProxyAuthUser;
        private DevExpress.XtraEditors.LabelControl labelControlProxyAuthPassword;
        private DevExpress.XtraEditors.TextEdit textEditProxyAuthPassword;
        private DevExpress.XtraEditors.SimpleButton simpleButtonProxyAuthOk;
        private DevExpress.XtraEditors.SimpleButton simpleButtonProxyAuthCancel;
    }
}
