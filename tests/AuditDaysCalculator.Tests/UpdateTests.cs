using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraWizard;
using Xunit;

namespace AuditDaysCalculator.Tests
{
    public class UpdateTests
    {
        /// <summary>
        /// Starts the update service stand-in on the port that the tests' ServiceAddresses.config
        /// names, serving the modules of the given folder.
        /// </summary>
        private static Process StartUpdateService(string folder)
        {
            Process service = Process.Start(new ProcessStartInfo("mono", "UpdateServer.exe 18437 \"" + folder + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory
            });
            service.StandardOutput.ReadLine();
            return service;
        }

        private static void OpenUpdates(Action<Form> answer)
        {
            User.NewUser();
            using (FormCalculator form = User.Start())
            {
                Assert.Equal(1, User.WithDialogs(User.Find<SimpleButton>(form, "simpleButtonUpdates").PerformClick, answer));
            }
        }

        [Fact]
        public void WizardListsTheNewerModuleAndDownloadsIt()
        {
            string download = Path.Combine(Path.GetTempPath(), "auditDaysCalculatorUpdate.msi");
            File.Delete(download);
            Process service = StartUpdateService(AppDomain.CurrentDomain.BaseDirectory);
            try
            {
                OpenUpdates(wizard =>
                {
                    RadioGroup updates = User.Find<RadioGroup>(wizard, "radioGroupUpdateList");
                    User.Pump(() => updates.Properties.Items.Count > 0, 20000);
                    Assert.Equal("adcalculator (1.1.0.0):Audit days calculator 1.1", updates.Properties.Items.Single().Description);

                    WizardControl control = User.Find<WizardControl>(wizard, "wizardControlUpdate");
                    control.SelectedPage = control.Pages[1];
                    User.Pump(() => control.Pages[1].AllowNext, 20000);
                    Assert.Equal("100%", User.Find<LabelControl>(wizard, "labelControlUpdateDownloadPercent").Text);
                    wizard.Close();
                });
                Assert.Equal(File.ReadAllBytes(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "adcalculator-setup.msi")), File.ReadAllBytes(download));
            }
            finally
            {
                service.Kill();
                service.WaitForExit();
            }
        }

        [Fact]
        public void WizardSaysSoWhenNoNewerVersionIsListed()
        {
            string folder = Path.Combine(Path.GetTempPath(), "adc-update-" + Guid.NewGuid());
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "modules.xml"), "<modules><module name=\"adcalculator\" version=\"" + Appl.getVersion() +
                "\" alias=\"ADC\" description=\"This version\" file=\"adcalculator-setup.msi\" /></modules>");
            Process service = StartUpdateService(folder);
            try
            {
                OpenUpdates(wizard =>
                {
                    LabelControl noUpdate = User.Find<LabelControl>(wizard, "labelControlUpdateNoUpdateAvailable");
                    User.Pump(() => noUpdate.Visible, 20000);
                    Assert.True(noUpdate.Visible);
                    Assert.False(User.Find<RadioGroup>(wizard, "radioGroupUpdateList").Visible);
                    wizard.Close();
                });
            }
            finally
            {
                service.Kill();
                service.WaitForExit();
            }
        }
    }
}
