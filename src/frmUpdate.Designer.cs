namespace AuditDaysCalculator
{
    partial class frmUpdate
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmUpdate));
            this.completionWizardPageUpdate = new DevExpress.XtraWizard.CompletionWizardPage();
            this.labelControlUpdateLoaded = new DevExpress.XtraEditors.LabelControl();
            this.wizardPageUpdateDownload = new DevExpress.XtraWizard.WizardPage();
            this.labelControlUpdateDownloadPercent = new DevExpress.XtraEditors.LabelControl();
            this.labelControlUpdateDownloadStatus = new DevExpress.XtraEditors.LabelControl();
            this.pictureEdit2 = new DevExpress.XtraEditors.PictureEdit();
            this.labelControlUpdateDownloadNote = new DevExpress.XtraEditors.LabelControl();
            this.progressBarControlUpdateDownloadStatus = new DevExpress.XtraEditors.ProgressBarControl();
            this.welcomeWizardPage1 = new DevExpress.XtraWizard.WelcomeWizardPage();
            this.welcomeWizardPage2 = new DevExpress.XtraWizard.WelcomeWizardPage();
            this.marqueeProgressBarControlLoadingUpdates = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.labelControlLoadingUpdates = new DevExpress.XtraEditors.LabelControl();
            this.pictureEditUpdateIntro = new DevExpress.XtraEditors.PictureEdit();
            this.labelControlUpdateNoUpdateAvailable = new DevExpress.XtraEditors.LabelControl();
            this.labelControlUpdateExplain = new DevExpress.XtraEditors.LabelControl();
            this.labelControlUpdateIntro = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.radioGroupUpdateList = new DevExpress.XtraEditors.RadioGroup();
            this.wizardControlUpdate = new DevExpress.XtraWizard.WizardControl();
            this.userConfiguration = new AuditDaysCalculator.Data.UserConfiguration();
            this.completionWizardPageUpdate.SuspendLayout();
            this.wizardPageUpdateDownload.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControlUpdateDownloadStatus.Properties)).BeginInit();
            this.welcomeWizardPage1.SuspendLayout();
            this.welcomeWizardPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControlLoadingUpdates.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditUpdateIntro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupUpdateList.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wizardControlUpdate)).BeginInit();
            this.wizardControlUpdate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.userConfiguration)).BeginInit();
            this.SuspendLayout();
            // 
            // completionWizardPageUpdate
            // 
            this.completionWizardPageUpdate.Controls.Add(this.labelControlUpdateLoaded);
            this.completionWizardPageUpdate.Name = "completionWizardPageUpdate";
            resources.ApplyResources(this.completionWizardPageUpdate, "completionWizardPageUpdate");
            // 
            // labelControlUpdateLoaded
            // 
            resources.ApplyResources(this.labelControlUpdateLoaded, "labelControlUpdateLoaded");
            this.labelControlUpdateLoaded.Name = "labelControlUpdateLoaded";
            // 
            // wizardPageUpdateDownload
            // 
            this.wizardPageUpdateDownload.AllowFinish = false;
            this.wizardPageUpdateDownload.AllowNext = false;
            this.wizardPageUpdateDownload.Controls.Add(this.labelControlUpdateDownloadPercent);
            this.wizardPageUpdateDownload.Controls.Add(this.labelControlUpdateDownloadStatus);
            this.wizardPageUpdateDownload.Controls.Add(this.pictureEdit2);
            this.wizardPageUpdateDownload.Controls.Add(this.labelControlUpdateDownloadNote);
            this.wizardPageUpdateDownload.Controls.Add(this.progressBarControlUpdateDownloadStatus);
            resources.ApplyResources(this.wizardPageUpdateDownload, "wizardPageUpdateDownload");
            this.wizardPageUpdateDownload.Name = "wizardPageUpdateDownload";
            // 
            // labelControlUpdateDownloadPercent
            // 
            resources.ApplyResources(this.labelControlUpdateDownloadPercent, "labelControlUpdateDownloadPercent");
            this.labelControlUpdateDownloadPercent.Name = "labelControlUpdateDownloadPercent";
            // 
            // labelControlUpdateDownloadStatus
            // 
            resources.ApplyResources(this.labelControlUpdateDownloadStatus, "labelControlUpdateDownloadStatus");
            this.labelControlUpdateDownloadStatus.Name = "labelControlUpdateDownloadStatus";
            // 
            // pictureEdit2
            // 
            resources.ApplyResources(this.pictureEdit2, "pictureEdit2");
            this.pictureEdit2.Name = "pictureEdit2";
            this.pictureEdit2.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("pictureEdit2.Properties.Appearance.BackColor")));
            this.pictureEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            // 
            // labelControlUpdateDownloadNote
            // 
            this.labelControlUpdateDownloadNote.AllowHtmlString = true;
            resources.ApplyResources(this.labelControlUpdateDownloadNote, "labelControlUpdateDownloadNote");
            this.labelControlUpdateDownloadNote.Name = "labelControlUpdateDownloadNote";
            // 
            // progressBarControlUpdateDownloadStatus
            // 
            resources.ApplyResources(this.progressBarControlUpdateDownloadStatus, "progressBarControlUpdateDownloadStatus");
            this.progressBarControlUpdateDownloadStatus.Name = "progressBarControlUpdateDownloadStatus";
            this.progressBarControlUpdateDownloadStatus.Properties.Step = 1;
            // 
            // welcomeWizardPage1
            // 
            this.welcomeWizardPage1.Controls.Add(this.welcomeWizardPage2);
            this.welcomeWizardPage1.Name = "welcomeWizardPage1";
            resources.ApplyResources(this.welcomeWizardPage1, "welcomeWizardPage1");
            // 
            // welcomeWizardPage2
            // 
            this.welcomeWizardPage2.Controls.Add(this.marqueeProgressBarControlLoadingUpdates);
            this.welcomeWizardPage2.Controls.Add(this.labelControlLoadingUpdates);
            this.welcomeWizardPage2.Controls.Add(this.pictureEditUpdateIntro);
            this.welcomeWizardPage2.Controls.Add(this.labelControlUpdateNoUpdateAvailable);
            this.welcomeWizardPage2.Controls.Add(this.labelControlUpdateExplain);
            this.welcomeWizardPage2.Controls.Add(this.labelControlUpdateIntro);
            this.welcomeWizardPage2.Controls.Add(this.labelControl1);
            this.welcomeWizardPage2.Controls.Add(this.radioGroupUpdateList);
            this.welcomeWizardPage2.Name = "welcomeWizardPage2";
            resources.ApplyResources(this.welcomeWizardPage2, "welcomeWizardPage2");
            // 
            // marqueeProgressBarControlLoadingUpdates
            // 
            resources.ApplyResources(this.marqueeProgressBarControlLoadingUpdates, "marqueeProgressBarControlLoadingUpdates");
            this.marqueeProgressBarControlLoadingUpdates.Name = "marqueeProgressBarControlLoadingUpdates";
            this.marqueeProgressBarControlLoadingUpdates.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.marqueeProgressBarControlLoadingUpdates.Properties.StartColor = System.Drawing.SystemColors.ActiveCaption;
            // 
            // labelControlLoadingUpdates
            // 
            this.labelControlLoadingUpdates.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.labelControlLoadingUpdates, "labelControlLoadingUpdates");
            this.labelControlLoadingUpdates.Name = "labelControlLoadingUpdates";
            // 
            // pictureEditUpdateIntro
            // 
            resources.ApplyResources(this.pictureEditUpdateIntro, "pictureEditUpdateIntro");
            this.pictureEditUpdateIntro.Name = "pictureEditUpdateIntro";
            this.pictureEditUpdateIntro.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("pictureEditUpdateIntro.Properties.Appearance.BackColor")));
            this.pictureEditUpdateIntro.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEditUpdateIntro.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            // 
            // labelControlUpdateNoUpdateAvailable
            // 
            this.labelControlUpdateNoUpdateAvailable.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labelControlUpdateNoUpdateAvailable.Appearance.Font")));
            resources.ApplyResources(this.labelControlUpdateNoUpdateAvailable, "labelControlUpdateNoUpdateAvailable");
            this.labelControlUpdateNoUpdateAvailable.Name = "labelControlUpdateNoUpdateAvailable";
            // 
            // labelControlUpdateExplain
            // 
            this.labelControlUpdateExplain.AllowHtmlString = true;
            resources.ApplyResources(this.labelControlUpdateExplain, "labelControlUpdateExplain");
            this.labelControlUpdateExplain.Name = "labelControlUpdateExplain";
            // 
            // labelControlUpdateIntro
            // 
            resources.ApplyResources(this.labelControlUpdateIntro, "labelControlUpdateIntro");
            this.labelControlUpdateIntro.Name = "labelControlUpdateIntro";
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // radioGroupUpdateList
            // 
            this.radioGroupUpdateList.AutoSizeInLayoutControl = true;
            resources.ApplyResources(this.radioGroupUpdateList, "radioGroupUpdateList");
            this.radioGroupUpdateList.Name = "radioGroupUpdateList";
            this.radioGroupUpdateList.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("radioGroupUpdateList.Properties.Appearance.BackColor")));
            this.radioGroupUpdateList.Properties.Appearance.Options.UseBackColor = true;
            this.radioGroupUpdateList.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            // 
            // wizardControlUpdate
            // 
            this.wizardControlUpdate.Controls.Add(this.welcomeWizardPage1);
            this.wizardControlUpdate.Controls.Add(this.wizardPageUpdateDownload);
            this.wizardControlUpdate.Controls.Add(this.completionWizardPageUpdate);
            resources.ApplyResources(this.wizardControlUpdate, "wizardControlUpdate");
            this.wizardControlUpdate.Name = "wizardControlUpdate";
            this.wizardControlUpdate.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] {
            this.welcomeWizardPage1,
            this.wizardPageUpdateDownload,
            this.completionWizardPageUpdate});
            this.wizardControlUpdate.WizardStyle = DevExpress.XtraWizard.WizardStyle.WizardAero;
            this.wizardControlUpdate.SelectedPageChanging += new DevExpress.XtraWizard.WizardPageChangingEventHandler(this.wizardControlUpdate_SelectedPageChanging);
            this.wizardControlUpdate.FinishClick += new System.ComponentModel.CancelEventHandler(this.wizardControlUpdate_FinishClick);
            // 
            // userConfiguration
            // 
            this.userConfiguration.DataSetName = "UserConfiguration";
            this.userConfiguration.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frmUpdate
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.wizardControlUpdate);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmUpdate";
            this.completionWizardPageUpdate.ResumeLayout(false);
            this.completionWizardPageUpdate.PerformLayout();
            this.wizardPageUpdateDownload.ResumeLayout(false);
            this.wizardPageUpdateDownload.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControlUpdateDownloadStatus.Properties)).EndInit();
            this.welcomeWizardPage1.ResumeLayout(false);
            this.welcomeWizardPage2.ResumeLayout(false);
            this.welcomeWizardPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControlLoadingUpdates.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditUpdateIntro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupUpdateList.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wizardControlUpdate)).EndInit();
            this.wizardControlUpdate.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.userConfiguration)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private DevExpress.XtraWizard.CompletionWizardPage completionWizardPageUpdate;
        private DevExpress.XtraWizard.WizardPage wizardPageUpdateDownload;
        private DevExpress.XtraEditors.PictureEdit pictureEdit2;
        private DevExpress.XtraEditors.LabelControl labelControlUpdateDownloadNote;
        private DevExpress.XtraEditors.ProgressBarControl progressBarControlUpdateDownloadStatus;
        private DevExpress.XtraWizard.WelcomeWizardPage welcomeWizardPage1;
        private DevExpress.XtraWizard.WelcomeWizardPage welcomeWizardPage2;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControlLoadingUpdates;
        private DevExpress.XtraEditors.LabelControl labelControlLoadingUpdates;
        private DevExpress.XtraEditors.PictureEdit pictureEditUpdateIntro;
        private DevExpress.XtraEditors.LabelControl labelControlUpdateNoUpdateAvailable;
        private DevExpress.XtraEditors.LabelControl labelControlUpdateExplain;
        private DevExpress.XtraEditors.LabelControl labelControlUpdateIntro;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.RadioGroup radioGroupUpdateList;
        private DevExpress.XtraWizard.WizardControl wizardControlUpdate;
        private AuditDaysCalculator.Data.UserConfiguration userConfiguration;
        private DevExpress.XtraEditors.LabelControl labelControlUpdateDownloadStatus;
        private DevExpress.XtraEditors.LabelControl labelControlUpdateDownloadPercent;
        private DevExpress.XtraEditors.LabelControl labelControlUpdateLoaded;

    }
}
