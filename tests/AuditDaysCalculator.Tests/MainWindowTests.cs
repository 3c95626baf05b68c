/*
 * Tests the main calculator window end to end. Each test resets state with User.NewUser, opens the
 * form through User.Start or User.Launch, fills controls found by their names and presses buttons
 * with PerformClick. Any modal dialog is answered by a handler passed to User.WithDialogs, and the
 * number it returns is checked against the dialogs the test expects. Expected texts mostly come
 * from Appl.getResourceValue, so they follow the resource strings; only the German title and
 * button text are compared as literal words.
 */
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using AuditDaysCalculator.Data;
using DevExpress.XtraEditors;
using Xunit;

namespace AuditDaysCalculator.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void CalculatesTheMinimumAuditTimeOfTheTickedScopes()
        {
            User.NewUser();
            using (FormCalculator form = User.Start())
            {
                DataGridView grid = User.Find<DataGridView>(form, "gridScopes");
                // Ticks column 1 in the first two rows, the same cells a user would click, before
                // the employee count and standard are set.
                grid[1, 0].Value = "1";
                grid[1, 1].Value = "1";
                User.Find<TextEdit>(form, "textEditEmployees").Text = "20";
                User.Find<ComboBoxEdit>(form, "comboBoxEditStandard").SelectedItem = Calculator.supportedStandards.Food6;
                SimpleButton calculate = User.Find<SimpleButton>(form, "simpleButtonCalculate");
                LabelControl result = User.Find<LabelControl>(form, "labelControlResult");

                calculate.PerformClick();
                // The result label is built from the main_result resource with the computed days,
                // here 1.25, so a changed format string still matches.
                Assert.Equal(string.Format(Appl.getResourceValue("main_result"), 1.25), result.Text);

                // A non-numeric employee count must raise exactly one dialog, titled with the
                // notice resource, and must leave the previous result of 1.25 on the label rather
                // than clearing it.
                User.Find<TextEdit>(form, "textEditEmployees").Text = "abc";
                string caption = null;
                Assert.Equal(1, User.WithDialogs(calculate.PerformClick, dialog => { caption = dialog.Text; dialog.Close(); }));
                Assert.Equal(Appl.getResourceValue("notice"), caption);
                Assert.Equal(string.Format(Appl.getResourceValue("main_result"), 1.25), result.Text);
            }
        }

        [Fact]
        public void LanguageChosenInOptionsAppliesAtOnceAndAtTheNextStart()
        {
            User.NewUser();
            using (FormCalculator form = User.Start())
            {
                DataGridView grid = User.Find<DataGridView>(form, "gridScopes");
                // A tick at row 4, column 3 is set before the language change so that the check
                // below can show the grid keeps its values when the window is relabelled.
                grid[3, 4].Value = "1";

                User.WithDialogs(User.Find<SimpleButton>(form, "simpleButtonOptions").PerformClick, options =>
                {
                    User.Find<ComboBoxEdit>(options, "comboBoxEditOptionsLanguage").SelectedItem = "Deutsch";
                    User.Find<SimpleButton>(options, "simpleButtonOptionsSave").PerformClick();
                });

                Assert.Equal("Auditdauer-Rechner", form.Text);
                Assert.Equal("Berechnen", User.Find<SimpleButton>(form, "simpleButtonCalculate").Text);
                Assert.Equal("1", grid[3, 4].Value);
            }

            // The UI culture is reset before the second start, so the de-DE culture and German
            // title can only come from the language saved in the options.
            Thread.CurrentThread.CurrentUICulture = CultureInfo.InvariantCulture;
            using (FormCalculator form = User.Start())
            {
                Assert.Equal("de-DE", Thread.CurrentThread.CurrentUICulture.Name);
                Assert.Equal("Auditdauer-Rechner", form.Text);
            }
        }

        [Fact]
        public void StartupNoticeStaysAwayOnceTheUserSaysNo()
        {
            User.NewUser();
            string notice = null;
            // The startup notice is raised when the form is shown, which is why form.Show runs
            // inside WithDialogs here.
            using (FormCalculator form = User.Launch())
            {
                // Answering No is expected to make Appl.getNotifierFalse true, and the next launch
                // must then show no dialog at all.
                Assert.Equal(1, User.WithDialogs(form.Show, dialog => { notice = dialog.Text; dialog.DialogResult = DialogResult.No; }));
            }
            Assert.Equal(Appl.getResourceValue("notice"), notice);
            Assert.True(Appl.getNotifierFalse());

            using (FormCalculator form = User.Launch())
            {
                Assert.Equal(0, User.WithDialogs(form.Show));
            }
        }
    }
}
