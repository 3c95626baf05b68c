/*
 * These tests drive the update wizard against a separate update service process that serves a
 * modules folder on port 18437. Each test starts the service, opens the main window as a new user,
 * clicks the Updates button and answers the wizard through User.WithDialogs. The finally block
 * kills the service and waits for it to exit. The three cases are: a newer module is listed and
 * downloaded, only the current version is listed, and a newer version is listed whose file is
 * absent.
 */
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
            // Blocks until the service writes its first line of output, so the caller opens the
            // wizard only after that.
            service.StandardOutput.ReadLine();
            return service;
        }

        private static void OpenUpdates(params Action<Form>[] answers)
        {
            User.NewUser();
            using (FormCalculator form = User.Start())
            {
                // WithDialogs counts every modal dialog shown, including extras it closes itself,
                // so this equality requires exactly one shown dialog per answer.
                Assert.Equal(answers.Length, User.WithDialogs(User.Find<SimpleButton>(form, "simpleButtonUpdates").PerformClick, answers));
            }
        }

        [Fact]
        public void WizardListsTheNewerModuleAndDownloadsIt()
        {
            string download = Path.Combine(Path.GetTempPath(), "auditDaysCalculatorUpdate.msi");
            // Removes any earlier download so the byte comparison at the end cannot pass on a
            // leftover file.
            File.Delete(download);
            Process service = StartUpdateService(AppDomain.CurrentDomain.BaseDirectory);
            try
            {
                OpenUpdates(wizard =>
                {
                    RadioGroup updates = User.Find<RadioGroup>(wizard, "radioGroupUpdateList");
                    // Polls for up to 20 seconds while processing UI messages, because the list
                    // fills while the wizard is already shown; Single() below also fails if more
                    // than one module is listed.
                    User.Pump(() => updates.Properties.Items.Count > 0, 20000);
                    Assert.Equal("adcalculator (1.1.0.0):Audit days calculator 1.1", updates.Properties.Items.Single().Description);

                    WizardControl control = User.Find<WizardControl>(wizard, "wizardControlUpdate");
                    // Selecting the second page is followed by waiting until that page allows
                    // Next, after which the percent label must read 100%.
                    control.SelectedPage = control.Pages[1];
                    User.Pump(() => control.Pages[1].AllowNext, 20000);
                    Assert.Equal("100%", User.Find<LabelControl>(wizard, "labelControlUpdateDownloadPercent").Text);
                    wizard.Close();
                });
                // The service serves the test base directory here, so the downloaded file must
                // equal that directory's setup file byte for byte.
                Assert.Equal(File.ReadAllBytes(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "adcalculator-setup.msi")), File.ReadAllBytes(download));
            }
            finally
            {
                service.Kill();
                service.WaitForExit();
            }
        }

        /// <summary>
        /// A folder whose modules.xml lists one module of the given version, without its file.
        /// </summary>
        private static string ModulesFolder(string version)
        {
            // A new Guid per call gives each test its own folder; the folder holds only
            // modules.xml.
            string folder = Path.Combine(Path.GetTempPath(), "adc-update-" + Guid.NewGuid());
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "modules.xml"), "<modules><module name=\"adcalculator\" version=\"" + version +
                "\" alias=\"ADC\" description=\"This version\" file=\"adcalculator-setup.msi\" /></modules>");
            return folder;
        }

        [Fact]
        public void WizardSaysSoWhenNoNewerVersionIsListed()
        {
            // Listing exactly the running version leaves nothing newer, so the no-update label
            // should appear instead of the list.
            Process service = StartUpdateService(ModulesFolder(Appl.getVersion()));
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

        [Fact]
        public void WizardStopsWhenTheDownloadFails()
        {
            Process service = StartUpdateService(ModulesFolder("9.0.0.0"));
            try
            {
                string caption = null;
                bool allowNext = true;
                // The second answer handles the message box raised during the download, recording
                // its caption and closing it.
                OpenUpdates(wizard =>
                {
                    RadioGroup updates = User.Find<RadioGroup>(wizard, "radioGroupUpdateList");
                    User.Pump(() => updates.Properties.Items.Count > 0, 20000);
                    WizardControl control = User.Find<WizardControl>(wizard, "wizardControlUpdate");
                    control.SelectedPage = control.Pages[1];
                    // Stops on whichever comes first: the message box's caption was recorded or
                    // the page allowed Next.
                    User.Pump(() => caption != null || control.Pages[1].AllowNext, 20000);
                    allowNext = control.Pages[1].AllowNext;
                    wizard.Close();
                }, message => { caption = message.Text; message.Close(); });
                Assert.Equal("Update incomplete", caption);
                Assert.False(allowNext);
            }
            finally
            {
                service.Kill();
                service.WaitForExit();
            }
        }
    }
}
