/*
 * Options dialog that loads the language and proxy settings from an Appl object into its editors
 * and writes them back on save. The constructor builds Appl from the given dataset and parent
 * form, then fills the controls. Save copies the editor values into Appl, stores them and closes
 * only if no exception was thrown. Cancel closes without writing anything.
 */
using System;
using System.Windows.Forms;
using System.Configuration;
using DevExpress.XtraEditors;
using AuditDaysCalculator.Data;
using DevExpress.XtraBars.Ribbon;
using AuditDaysCalculator.Dialogs;
using SolroVo.Net;
using SolroVo.Net.Dialogs;

namespace AuditDaysCalculator.Dialogs {
    public partial class frmOptions : XtraForm {
        private string selectedLanguage;
        private DataSetFood6 dataSetFood6;
        Appl appl;
        public frmOptions(DataSetFood6 dataSetFood6, RibbonForm parent) {
            InitializeComponent();
            this.dataSetFood6 = dataSetFood6;
            // The cast throws InvalidCastException if parent is not a FormCalculator.
            appl = new Appl(dataSetFood6, (FormCalculator)parent);
            setValues();
        }
        void setValues() {
            // When Appl returns a null or empty language, the InstallLanguage app setting picks
            // the combo selection instead.
            if (String.IsNullOrEmpty(appl.getInstallLanguage())) {
                string lang = ConfigurationManager.AppSettings["InstallLanguage"];
                this.comboBoxEditOptionsLanguage.SelectedItem = lang;
            }
            else {
                this.comboBoxEditOptionsLanguage.SelectedItem = appl.getInstallLanguage();
            }

            this.textEditOptionsProxyAddress.Text = appl.proxyAddress;
            this.textEditOptionsProxyPort.Text = appl.proxyPort;
            this.proxyEnabled.Checked = appl.proxyServerEnabled;
        }
        private void simpleButtonProxyAuth_Click(object sender, EventArgs e) {
            SolroVo.Net.Dialogs.frmProxyAuth frmProxyAuth = new SolroVo.Net.Dialogs.frmProxyAuth(appl);
            frmProxyAuth.ShowDialog();
        }

        private void simpleButtonOptionsSave_Click(object sender, EventArgs e) {
            // When saving failed, the dialog stays open with the user's entries.
            if (saveValues()) {
                this.Close();
            }
        }
        bool saveValues() {
            try {
                // If nothing is selected, SelectedItem is null and ToString throws; the catch
                // below reports this as a failed save.
                selectedLanguage = this.comboBoxEditOptionsLanguage.SelectedItem.ToString();

                appl.proxyServerAddress = this.textEditOptionsProxyAddress.Text;
                appl.proxyServerPort = this.textEditOptionsProxyPort.Text;
                appl.proxyServerEnabled = this.proxyEnabled.Checked;
                // setConfigValues runs before setInstallLanguage, so if the language call throws,
                // the proxy values already set are not rolled back here.
                appl.setConfigValues();
                appl.setInstallLanguage(selectedLanguage);

                // Reloads the editors from Appl so they show the stored values.
                setValues();
                return true;
            }
            catch (Exception ex) {
                XtraMessageBox.Show("Settings could not be saved. " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }
        private void simpleButtonOptionsCancel_Click(object sender, EventArgs e) {
            this.Close();
        }
    }
}
