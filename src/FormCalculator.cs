/*
 * Shows the Scopes table of a DataSetFood6 as a grid: the constructor loads the data, creates an
 * Appl over it, adds one step column and eleven scope columns bound by name, and fills the
 * standards list. Clicking a scope cell flips its text between "0" and "1" in the bound row, and
 * the painting handler draws that text as a tick box. Calculate parses the employee count, passes
 * the data set, the count and the chosen standard to Calculator.CalcMinAuditTime, and keeps the
 * result in days. localizeFormAndControls shows that result each time it runs.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using AuditDaysCalculator.Dialogs;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;

namespace AuditDaysCalculator
{
    /// <summary>
    /// The main window: processing steps (rows) against product scopes (columns), the number of
    /// employees and the standard, and the minimum audit time in days.
    /// </summary>
    public partial class FormCalculator : RibbonForm
    {
        private Appl appl;
        /// <summary>
        /// Null until the first successful calculation; while it is null the result label is empty.
        /// </summary>
        private double? days;

        public FormCalculator()
        {
            InitializeComponent();
            // The data is loaded before Appl receives the set and before the grid binds to it.
            dataSetFood6.initData();
            appl = new Appl(dataSetFood6, this);

            // Column 0 is the step ID. The cell handlers treat index 0 as this column and only
            // indexes 1 to 11 as scopes.
            gridScopes.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "ID", ReadOnly = true });
            for (int scope = 1; scope <= 11; scope++)
            {
                // Scope1 to Scope11 match the columns of ScopesDataTable. Binding is by
                // DataPropertyName only, because the designer turns AutoGenerateColumns off, so
                // the Group column is not shown.
                gridScopes.Columns.Add(new DataGridViewTextBoxColumn
                {
                    DataPropertyName = "Scope" + scope,
                    HeaderText = scope.ToString(),
                    ReadOnly = true,
                    Width = 50
                });
            }
            gridScopes.DataSource = dataSetFood6.Scopes;
            comboBoxEditStandard.Properties.Items.AddRange(new object[] {
                Calculator.supportedStandards.Food6,
                Calculator.supportedStandards.Food7});
            // Index 0 selects Food6. Because the text editor is hidden, the user can only pick an
            // item, so the cast of SelectedItem in Calculate gets a standard.
            comboBoxEditStandard.SelectedIndex = 0;
            localizeFormAndControls();
        }

        /// <summary>
        /// Sets every text of the window in the current UI language.
        /// </summary>
        public void localizeFormAndControls()
        {
            Text = Appl.getResourceValue("main_title");
            labelControlScopes.Text = Appl.getResourceValue("main_scopes");
            gridScopes.Columns[0].HeaderText = Appl.getResourceValue("main_step");
            labelControlEmployees.Text = Appl.getResourceValue("main_employees");
            labelControlStandard.Text = Appl.getResourceValue("main_standard");
            simpleButtonCalculate.Text = Appl.getResourceValue("main_calculate");
            // days is formatted in the current culture, so a result of 2.5 appears as "2,5" under
            // a culture that uses a decimal comma.
            labelControlResult.Text = days.HasValue ? string.Format(Appl.getResourceValue("main_result"), days) : "";
            simpleButtonOptions.Text = Appl.getResourceValue("main_options");
            simpleButtonUpdates.Text = Appl.getResourceValue("main_updates");
        }

        private void FormCalculator_Shown(object sender, EventArgs e)
        {
            // The notice appears only while getNotifierFalse returns false. Answering No calls
            // setNotifierFalse; Yes changes nothing.
            if (!Appl.getNotifierFalse() &&
                XtraMessageBox.Show(Appl.getResourceValue("startup_notice"), Appl.getResourceValue("notice"),
                    MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.No)
            {
                appl.setNotifierFalse();
            }
        }

        /// <summary>
        /// A scope cell holds "1" where ticked: it shows as a tick box.
        /// </summary>
        private void gridScopes_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // The header row (index -1) and the step column keep their default painting.
            if (e.ColumnIndex > 0 && e.RowIndex >= 0)
            {
                e.PaintBackground(e.ClipBounds, false);
                // Centres a 13-pixel box in the cell: a cell at X 100 that is 50 wide gives X 100
                // + (50 - 13) / 2 = 118.
                CheckBoxRenderer.DrawCheckBox(e.Graphics,
                    new Point(e.CellBounds.X + (e.CellBounds.Width - 13) / 2, e.CellBounds.Y + (e.CellBounds.Height - 13) / 2),
                    "1".Equals(e.Value) ? CheckBoxState.CheckedNormal : CheckBoxState.UncheckedNormal);
                // Without this the grid would also paint the "0" or "1" text over the box.
                e.Handled = true;
            }
        }

        private void gridScopes_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex > 0 && e.RowIndex >= 0)
            {
                DataGridViewCell cell = gridScopes[e.ColumnIndex, e.RowIndex];
                // Writing the cell pushes the value through the binding into the ScopesRow. Any
                // value other than "1", including DBNull, becomes "1".
                cell.Value = "1".Equals(cell.Value) ? "0" : "1";
            }
        }

        private void simpleButtonCalculate_Click(object sender, EventArgs e)
        {
            int employees;
            // NumberStyles.None accepts digits only, so "12" and "0" pass, while "", " 12", "-3"
            // and "1.000" are rejected with a notice.
            if (!int.TryParse(textEditEmployees.Text, NumberStyles.None, CultureInfo.CurrentCulture, out employees))
            {
                XtraMessageBox.Show(Appl.getResourceValue("employees_invalid"), Appl.getResourceValue("notice"));
                return;
            }
            // The result is kept in days, and the refresh below writes it into the result label.
            days = Calculator.CalcMinAuditTime(dataSetFood6, employees, (Calculator.supportedStandards)comboBoxEditStandard.SelectedItem);
            localizeFormAndControls();
        }

        private void simpleButtonOptions_Click(object sender, EventArgs e)
        {
            using (frmOptions options = new frmOptions(dataSetFood6, this))
            {
                // The dialog is modal; using disposes it once it closes.
                options.ShowDialog(this);
            }
        }

        private void simpleButtonUpdates_Click(object sender, EventArgs e)
        {
            // A new Appl reads the settings as they are now, with what Options saved.
            using (frmUpdate update = new frmUpdate(new Appl(dataSetFood6, this)))
            {
                update.ShowDialog(this);
            }
        }
    }
}
