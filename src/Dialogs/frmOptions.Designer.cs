namespace AuditDaysCalculator.Dialogs {
    partial class frmOptions {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOptions));
            this.proxyEnabled = new DevExpress.XtraEditors.CheckEdit();
            this.simpleButtonProxyAuth = new DevExpress.XtraEditors.SimpleButton();
            this.textEditOptionsProxyPort = new DevExpress.XtraEditors.TextEdit();
            this.labelControlOptionsProxy = new DevExpress.XtraEditors.LabelControl();
            this.textEditOptionsProxyAddress = new DevExpress.XtraEditors.TextEdit();
            this.comboBoxEditOptionsLanguage = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControlOptionsLanguage = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonOptionsCancel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonOptionsSave = new DevExpress.XtraEditors.SimpleButton();
            this.pictureEditOptionsLanguageImage = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEditOptionsProxyImage = new DevExpress.XtraEditors.PictureEdit();
            ((System.ComponentModel.ISupportInitialize)(this.proxyEnabled.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditOptionsProxyPort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditOptionsProxyAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditOptionsLanguage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditOptionsLanguageImage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditOptionsProxyImage.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // proxyEnabled
            // 
            resources.ApplyResources(this.proxyEnabled, "proxyEnabled");
            this.proxyEnabled.Name = "proxyEnabled";
            this.proxyEnabled.Properties.Caption = resources.GetString("proxyEnabled.Properties.Caption");
            // 
            // simpleButtonProxyAuth
            // 
            resources.ApplyResources(this.simpleButtonProxyAuth, "simpleButtonProxyAuth");
            this.simpleButtonProxyAuth.Name = "simpleButtonProxyAuth";
            this.simpleButtonProxyAuth.Click += new System.EventHandler(this.simpleButtonProxyAuth_Click);
            // 
            // textEditOptionsProxyPort
            // 
            resources.ApplyResources(this.textEditOptionsProxyPort, "textEditOptionsProxyPort");
            this.textEditOptionsProxyPort.Name = "textEditOptionsProxyPort";
            // 
            // labelControlOptionsProxy
            // 
            resources.ApplyResources(this.labelControlOptionsProxy, "labelControlOptionsProxy");
            this.labelControlOptionsProxy.Name = "labelControlOptionsProxy";
            // 
            // textEditOptionsProxyAddress
            // 
            resources.ApplyResources(this.textEditOptionsProxyAddress, "textEditOptionsProxyAddress");
            this.textEditOptionsProxyAddress.Name = "textEditOptionsProxyAddress";
            // 
            // comboBoxEditOptionsLanguage
            // 
            resources.ApplyResources(this.comboBoxEditOptionsLanguage, "comboBoxEditOptionsLanguage");
            this.comboBoxEditOptionsLanguage.Name = "comboBoxEditOptionsLanguage";
            this.comboBoxEditOptionsLanguage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("comboBoxEditOptionsLanguage.Properties.Buttons"))))});
            this.comboBoxEditOptionsLanguage.Properties.Items.AddRange(new object[] {
            resources.GetString("comboBoxEditOptionsLanguage.Properties.Items"),
            resources.GetString("comboBoxEditOptionsLanguage.Properties.Items1"),
            resources.GetString("comboBoxEditOptionsLanguage.Properties.Items2"),
            resources.GetString("comboBoxEditOptionsLanguage.Properties.Items3"),
            resources.GetString("comboBoxEditOptionsLanguage.Properties.Items4")});
            this.comboBoxEditOptionsLanguage.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // labelControlOptionsLanguage
            // 
            resources.ApplyResources(this.labelControlOptionsLanguage, "labelControlOptionsLanguage");
            this.labelControlOptionsLanguage.Name = "labelControlOptionsLanguage";
            // 
            // simpleButtonOptionsCancel
            // 
            resources.ApplyResources(this.simpleButtonOptionsCancel, "simpleButtonOptionsCancel");
            this.simpleButtonOptionsCancel.Name = "simpleButtonOptionsCancel";
            this.simpleButtonOptionsCancel.Click += new System.EventHandler(this.simpleButtonOptionsCancel_Click);
            // 
            // simpleButtonOptionsSave
            // 
            resources.ApplyResources(this.simpleButtonOptionsSave, "simpleButtonOptionsSave");
            this.simpleButtonOptionsSave.Name = "simpleButtonOptionsSave";
            this.simpleButtonOptionsSave.Click += new System.EventHandler(this.simpleButtonOptionsSave_Click);
            // 
            // pictureEditOptionsLanguageImage
            // 
            resources.ApplyResources(this.pictureEditOptionsLanguageImage, "pictureEditOptionsLanguageImage");
            this.pictureEditOptionsLanguageImage.Name = "pictureEditOptionsLanguageImage";
            this.pictureEditOptionsLanguageImage.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            // 
            // pictureEditOptionsProxyImage
            // 
            resources.ApplyResources(this.pictureEditOptionsProxyImage, "pictureEditOptionsProxyImage");
            this.pictureEditOptionsProxyImage.Name = "pictureEditOptionsProxyImage";
            this.pictureEditOptionsProxyImage.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("pictureEditOptionsProxyImage.Properties.Appearance.BackColor")));
            this.pictureEditOptionsProxyImage.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEditOptionsProxyImage.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            // 
            // frmOptions
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.simpleButtonOptionsCancel);
            this.Controls.Add(this.simpleButtonOptionsSave);
            this.Controls.Add(this.pictureEditOptionsLanguageImage);
            this.Controls.Add(this.comboBoxEditOptionsLanguage);
            this.Controls.Add(this.labelControlOptionsLanguage);
            this.Controls.Add(this.proxyEnabled);
            this.Controls.Add(this.simpleButtonProxyAuth);
            this.Controls.Add(this.pictureEditOptionsProxyImage);
            this.Controls.Add(this.textEditOptionsProxyPort);
            this.Controls.Add(this.labelControlOptionsProxy);
            this.Controls.Add(this.textEditOptionsProxyAddress);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmOptions";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            ((System.ComponentModel.ISupportInitialize)(this.proxyEnabled.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditOptionsProxyPort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditOptionsProxyAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditOptionsLanguage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditOptionsLanguageImage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditOptionsProxyImage.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.CheckEdit proxyEnabled;
        private DevExpress.XtraEditors.SimpleButton simpleButtonProxyAuth;
        private DevExpress.XtraEditors.PictureEdit pictureEditOptionsProxyImage;
        private DevExpress.XtraEditors.TextEdit textEditOptionsProxyPort;
        private DevExpress.XtraEditors.LabelControl labelControlOptionsProxy;
        private DevExpress.XtraEditors.TextEdit textEditOptionsProxyAddress;
        private DevExpress.XtraEditors.PictureEdit pictureEditOptionsLanguageImage;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditOptionsLanguage;
        private DevExpress.XtraEditors.LabelControl labelControlOptionsLanguage;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOptionsCancel;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOptionsSave;
    }
}
