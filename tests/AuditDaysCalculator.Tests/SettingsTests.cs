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
        private static RegistryKey InternetSettings()
        {
            return Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Internet Settings");
        }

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
                Assert.Contains("<ServerAddress>proxy.example</ServerAddress>", File.ReadAllText(Appl.getUserConfigIni));
                using (RegistryKey key = InternetSettings())
                {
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
                Assert.Equal("proxy.example:3128:True", shown);

                // Turned off, and an empty port stored as 80.
                SaveOptions(form, "proxy.example", "", false);
                using (RegistryKey key = InternetSettings())
                {
                    Assert.Null(key.GetValue("ProxyServer"));
                    Assert.Equal("0", key.GetValue("ProxyEnable"));
                }
                Assert.Contains("<ServerPort>80</ServerPort>", File.ReadAllText(Appl.getUserConfigIni));
                Assert.False(new Appl().checkProxy());
            }
        }

        [Fact]
        public void ProxyLoginStoresTheUserAndOnlyTheEncryptedPassword()
        {
            User.NewUser();
            using (FormCalculator form = User.Start())
            {
                SaveOptions(form, "proxy.example", "3128", false);
                Form options = null;
                string userShown = null;
                User.WithDialogs(User.Find<SimpleButton>(form, "simpleButtonOptions").PerformClick,
                    dialog => User.Find<SimpleButton>(options = dialog, "simpleButtonProxyAuth").PerformClick(),
                    login =>
                    {
                        User.Find<TextEdit>(login, "textEditProxyAuthUser").Text = "alice";
                        User.Find<TextEdit>(login, "textEditProxyAuthPassword").Text = "s3cret";
                        User.Find<SimpleButton>(login, "simpleButtonProxyAuthOk").PerformClick();
                        options.Close();
                    });

                Assert.DoesNotContain("s3cret", File.ReadAllText(Appl.getUserConfigIni));
                NetworkCredential credential = (NetworkCredential)new Appl().getProxyServer().Credentials;
                Assert.Equal("alice", credential.UserName);
                Assert.Equal("s3cret", credential.Password);

                User.WithDialogs(User.Find<SimpleButton>(form, "simpleButtonOptions").PerformClick,
                    dialog => User.Find<SimpleButton>(options = dialog, "simpleButtonProxyAuth").PerformClick(),
                    login =>
                    {
                        userShown = User.Find<TextEdit>(login, "textEditProxyAuthUser").Text;
                        login.Close();
                        options.Close();
                    });
                Assert.Equal("alice", userShown);
            }
        }
    }
}
