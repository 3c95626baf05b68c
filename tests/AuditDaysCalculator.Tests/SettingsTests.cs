/*
 * Tests how proxy and language settings travel from the Options dialog into the user's
 * configuration file at Appl.getUserConfigIni, into the current user's Internet Settings registry
 * key and into the proxy that a fresh Appl builds. They also check how a first start treats an
 * existing system proxy. Dialogs are driven through User.WithDialogs, with handlers given in the
 * order the dialogs open: Options first, then a login dialog or a message box. The registry key is
 * the real one for the current user, so values written by one test remain for the next.
 */
using System.IO;
using System.Net;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Microsoft.Win32;
using Xunit;

namespace AuditDaysCalculator.Tests
{
    public class SettingsTests
    {
        /// <summary>
        /// Opened writable, since the first-start test sets values on it; this is the real
        /// current-user hive, not a copy.
        /// </summary>
        private static RegistryKey InternetSettings()
        {
            return Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Internet Settings", true);
        }

        /// <summary>
        /// Only the three proxy fields are touched; every other option, the language included, is
        /// saved as the dialog loaded it.
        /// </summary>
        private static void SaveOptions(FormCalculator form, string address, string port, bool enabled)
        {
            User.WithDialogs(User.Find<SimpleButton>(form, "simpleButtonOptions").PerformClick, options =>
            {
                User.Find<TextEdit>(options, "textEditOptionsProxyAddress").Text = address;
                User.Find<TextEdit>(options, "textEditOptionsProxyPort").Text = port;
                User.Find<CheckEdit>(options, "proxyEnabled").Checked = enabled;
                User.Find<SimpleButton>(options, "simpleButtonOptionsSave").PerformClick();
            });
        }

        [Fact]
        public void ProxySavedInOptionsReachesTheFileTheRegistryAndTheConnections()
        {
            User.NewUser();
            using (FormCalculator form = User.Start())
            {
                SaveOptions(form, "proxy.example", "3128", true);
                // The file is read as plain text and searched for whole ServerAddress and
                // ServerPort elements.
                Assert.Contains("<ServerAddress>proxy.example</ServerAddress>", File.ReadAllText(Appl.getUserConfigIni));
                using (RegistryKey key = InternetSettings())
                {
                    // The registry holds address and port joined as host:port, and ProxyEnable is
                    // compared as the string "1".
                    Assert.Equal("proxy.example:3128", key.GetValue("ProxyServer"));
                    Assert.Equal("1", key.GetValue("ProxyEnable"));
                }
                Appl appl = new Appl();
                Assert.True(appl.checkProxy());
                Assert.Equal(new System.Uri("http://proxy.example:3128/"), appl.getProxyServer().Address);

                string shown = null;
                User.WithDialogs(User.Find<SimpleButton>(form, "simpleButtonOptions").PerformClick, options =>
                {
                    shown = User.Find<TextEdit>(options, "textEditOptionsProxyAddress").Text + ":" +
                        User.Find<TextEdit>(options, "textEditOptionsProxyPort").Text + ":" +
                        User.Find<CheckEdit>(options, "proxyEnabled").Checked;
                    options.Close();
                });
                // Reopening Options shows the saved values: address, port and the enabled box,
                // joined here as proxy.example:3128:True.
                Assert.Equal("proxy.example:3128:True", shown);

                // Turned off, and an empty port stored as 80.
                SaveOptions(form, "proxy.example", "", false);
                using (RegistryKey key = InternetSettings())
                {
                    // Turning the proxy off removes ProxyServer altogether instead of leaving the
                    // old address, while ProxyEnable becomes "0".
                    Assert.Null(key.GetValue("ProxyServer"));
                    Assert.Equal("0", key.GetValue("ProxyEnable"));
                }
                Assert.Contains("<ServerPort>80</ServerPort>", File.ReadAllText(Appl.getUserConfigIni));
                Assert.False(new Appl().checkProxy());

                // A stored language that the list lacks selects none: Save reports the failure and
                // keeps the dialog open with the entries, and saves once a language is chosen.
                File.WriteAllText(Appl.getUserConfigIni, File.ReadAllText(Appl.getUserConfigIni).Replace("English", "Klingon"));
                string caption = null;
                bool keptOpen = false;
                User.WithDialogs(User.Find<SimpleButton>(form, "simpleButtonOptions").PerformClick, options =>
                {
                    User.Find<TextEdit>(options, "textEditOptionsProxyAddress").Text = "proxy2.example";
                    User.Find<SimpleButton>(options, "simpleButtonOptionsSave").PerformClick();
                    // Read right after the failed Save, so it records whether the dialog was still
                    // showing at that moment.
                    keptOpen = options.Visible;
                    // Choosing a listed language and saving again must store proxy2.example, the
                    // address typed before the failure, so the failed Save kept the entry.
                    User.Find<ComboBoxEdit>(options, "comboBoxEditOptionsLanguage").SelectedItem = "English";
                    User.Find<SimpleButton>(options, "simpleButtonOptionsSave").PerformClick();
                }, message => { caption = message.Text; message.Close(); });
                // The failure box's caption is compared as the literal "Error", not as a resource
                // string.
                Assert.Equal("Error", caption);
                Assert.True(keptOpen);
                Assert.Contains("<ServerAddress>proxy2.example</ServerAddress>", File.ReadAllText(Appl.getUserConfigIni));
            }
        }

        [Fact]
        public void FirstStartKeepsTheSystemProxyAndStartsWithoutOne()
        {
            // A system proxy is seeded both in the registry and, below, in
            // WebRequest.DefaultWebProxy before any first start.
            using (RegistryKey key = InternetSettings())
            {
                key.SetValue("ProxyServer", "sysproxy.example:8080");
                key.SetValue("ProxyEnable", "1");
            }
            // Kept so the finally block can restore the process-wide default proxy that this test
            // replaces twice.
            IWebProxy systemProxy = WebRequest.DefaultWebProxy;
            try
            {
                WebRequest.DefaultWebProxy = new WebProxy("http://sysproxy.example:8080");
                User.NewUser();
                // A first start for a new user must leave the system's ProxyServer and ProxyEnable
                // values as they were.
                User.Start().Dispose();
                using (RegistryKey key = InternetSettings())
                {
                    Assert.Equal("sysproxy.example:8080", key.GetValue("ProxyServer"));
                    Assert.Equal("1", key.GetValue("ProxyEnable"));
                }

                // No system proxy can be read at all.
                WebRequest.DefaultWebProxy = null;
                User.NewUser();
                User.Start().Dispose();
                Assert.Contains("<ServerAddress>http://</ServerAddress>", File.ReadAllText(Appl.getUserConfigIni));
            }
            finally
            {
                WebRequest.DefaultWebProxy = systemProxy;
            }
        }

        [Fact]
        public void ProxyLoginStoresTheUserAndOnlyTheEncryptedPassword()
        {
            User.NewUser();
            using (FormCalculator form = User.Start())
            {
                // A proxy address and port are saved with the proxy disabled, before the login
                // dialog is used.
                SaveOptions(form, "proxy.example", "3128", false);
                Form options = null;
                string userShown = null;
                // The first handler keeps the Options dialog in options and presses its login
                // button, so the second handler, for the login dialog, can close Options once it
                // has pressed OK.
                User.WithDialogs(User.Find<SimpleButton>(form, "simpleButtonOptions").PerformClick,
                    dialog => User.Find<SimpleButton>(options = dialog, "simpleButtonProxyAuth").PerformClick(),
                    login =>
                    {
                        User.Find<TextEdit>(login, "textEditProxyAuthUser").Text = "alice";
                        User.Find<TextEdit>(login, "textEditProxyAuthPassword").Text = "s3cret";
                        User.Find<SimpleButton>(login, "simpleButtonProxyAuthOk").PerformClick();
                        options.Close();
                    });

                // The typed password must not appear in the file, yet Appl must recover it into
                // the NetworkCredential, so the file holds it in another form that Appl turns
                // back.
                Assert.DoesNotContain("s3cret", File.ReadAllText(Appl.getUserConfigIni));
                NetworkCredential credential = (NetworkCredential)new Appl().getProxyServer().Credentials;
                Assert.Equal("alice", credential.UserName);
                Assert.Equal("s3cret", credential.Password);

                User.WithDialogs(User.Find<SimpleButton>(form, "simpleButtonOptions").PerformClick,
                    dialog => User.Find<SimpleButton>(options = dialog, "simpleButtonProxyAuth").PerformClick(),
                    login =>
                    {
                        // Reopening the login dialog must show the stored user name.
                        userShown = User.Find<TextEdit>(login, "textEditProxyAuthUser").Text;
                        login.Close();
                        options.Close();
                    });
                Assert.Equal("alice", userShown);
            }
        }
    }
}
