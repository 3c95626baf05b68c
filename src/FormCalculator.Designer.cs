namespace AuditDaysCalculator
{
    partial class FormCalculator
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.labelControlScopes = new DevExpress.XtraEditors.LabelControl();
            this.gridScopes = new System.Windows.Forms.DataGridView();
            this.labelControlEmployees = new DevExpress.XtraEditors.LabelControl();
            this.textEditEmployees = new DevExpress.XtraEditors.TextEdit();
            this.labelControlStandard = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditStandard = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButtonCalculate = new DevExpress.XtraEditors.SimpleButton();
            this.labelControlResult = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonOptions = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUpdates = new DevExpress.XtraEditors.SimpleButton();
            this.dataSetFood6 = new AuditDaysCalculator.Data.DataSetFood6();
            ((System.ComponentModel.ISupportInitialize)(this.gridScopes)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControlScopes
            // 
            this.labelControlScopes.Location = new System.Drawing.Point(12, 12);
            this.labelControlScopes.Name = "labelControlScopes";
            this.labelControlScopes.Size = new System.Drawing.Size(696, 20);
            // 
            // gridScopes
            // 
            this.gridScopes.AllowUserToAddRows = false;
            this.gridScopes.AllowUserToDeleteRows = false;
            this.gridScopes.AutoGenerateColumns = false;
            this.gridScopes.Location = new System.Drawing.Point(12, 36);
            this.gridScopes.Name = "gridScopes";
            this.gridScopes.RowHeadersVisible = false;
            this.gridScopes.Size = new System.Drawing.Size(696, 320);
            this.gridScopes.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridScopes_CellClick);
            this.gridScopes.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.gridScopes_CellPainting);
            // 
            // labelControlEmployees
            // 
            this.labelControlEmployees.Location = new System.Drawing.Point(12, 375);
            this.labelControlEmployees.Name = "labelControlEmployees";
            this.labelControlEmployees.Size = new System.Drawing.Size(180, 20);
            // 
            // textEditEmployees
            // 
            this.textEditEmployees.Location = new System.Drawing.Point(200, 372);
            this.textEditEmployees.Name = "textEditEmployees";
            this.textEditEmployees.Size = new System.Drawing.Size(100, 22);
            // 
            // labelControlStandard
            // 
            this.labelControlStandard.Location = new System.Drawing.Point(12, 407);
            this.labelControlStandard.Name = "labelControlStandard";
            this.labelControlStandard.Size = new System.Drawing.Size(180, 20);
            // 
            // comboBoxEditStandard
            // 
            this.comboBoxEditStandard.Location = new System.Drawing.Point(200, 404);
            this.comboBoxEditStandard.Name = "comboBoxEditStandard";
            this.comboBoxEditStandard.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.comboBoxEditStandard.Size = new System.Drawing.Size(100, 24);
            // 
            // simpleButtonCalculate
            // 
            this.simpleButtonCalculate.Location = new System.Drawing.Point(12, 440);
            this.simpleButtonCalculate.Name = "simpleButtonCalculate";
            this.simpleButtonCalculate.Size = new System.Drawing.Size(120, 28);
            this.simpleButtonCalculate.Click += new System.EventHandler(this.simpleButtonCalculate_Click);
            // 
            // labelControlResult
            // 
            this.labelControlResult.Location = new System.Drawing.Point(150, 446);
            this.labelControlResult.Name = "labelControlResult";
            this.labelControlResult.Size = new System.Drawing.Size(320, 20);
            // 
            // simpleButtonOptions
            // 
            this.simpleButtonOptions.Location = new System.Drawing.Point(488, 440);
            this.simpleButtonOptions.Name = "simpleButtonOptions";
            this.simpleButtonOptions.Size = new System.Drawing.Size(106, 28);
            this.simpleButtonOptions.Click += new System.EventHandler(this.simpleButtonOptions_Click);
            // 
            // simpleButtonUpdates
            // 
            this.simpleButtonUpdates.Location = new System.Drawing.Point(602, 440);
            this.simpleButtonUpdates.Name = "simpleButtonUpdates";
            this.simpleButtonUpdates.Size = new System.Drawing.Size(106, 28);
            this.simpleButtonUpdates.Click += new System.EventHandler(this.simpleButtonUpdates_Click);
            // 
            // FormCalculator
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(720, 480);
            this.Controls.Add(this.labelControlScopes);
            this.Controls.Add(this.gridScopes);
            this.Controls.Add(this.labelControlEmployees);
            this.Controls.Add(this.textEditEmployees);
            this.Controls.Add(this.labelControlStandard);
            this.Controls.Add(this.comboBoxEditStandard);
            this.Controls.Add(this.simpleButtonCalculate);
            this.Controls.Add(this.labelControlResult);
            this.Controls.Add(this.simpleButtonOptions);
            this.Controls.Add(this.simpleButtonUpdates);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FormCalculator";
            this.Shown += new System.EventHandler(this.FormCalculator_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.gridScopes)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl labelControlScopes;
        private System.Windows.Forms.DataGridView gridScopes;
        private DevExpress.XtraEditors.LabelControl labelControlEmployees;
        private DevExpress.XtraEditors.TextEdit textEditEmployees;
        private DevExpress.XtraEditors.LabelControl labelControlStandard;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditStandard;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCalculate;
        private DevExpress.XtraEditors.LabelControl labelControlResult;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOptions;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUpdates;
        private AuditDaysCalculator.Data.DataSetFood6 dataSetFood6;
    }
}
