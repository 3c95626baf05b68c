/*
 * Loads and saves per-user settings (proxy, interface language, notifier flag) in an XML file
 * under the roaming application-data folder, and uses them to choose the UI culture, look up
 * localized strings and test HTTP reachability. When the file is missing, a constructor first
 * takes the proxy from the system and the default language from the settings, then writes the
 * file. It then reads the file into the typed userConfig DataSet and fills the public proxy fields
 * from its first ProxyServer row, or from the system proxy when there is no row. Setters change
 * userConfig and call writeUserConfig, which rewrites the whole file. Proxy changes are also
 * copied into the current user's Internet Settings registry key.
 */
using System;
using System.Data;
using System.IO;
using System.Net;
using System.Resources;
using System.Text;
using System.Reflection;
using AuditDaysCalculator.Data;
using AuditDaysCalculator.Other;
using System.Xml;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using Microsoft.Win32;
using System.Windows.Forms;
using System.Configuration;
using System.Globalization;
using System.Threading;

namespace AuditDaysCalculator
{
    public class Appl
    {
        /// <summary>
        /// Backing field of proxyServerAddress; when it is empty or null, the property asks the
        /// system proxy instead.
        /// </summary>
        public string proxyAddress;
        /// <summary>
        /// Backing field of proxyServerPort; when it is empty or null, the property asks the system
        /// proxy instead.
        /// </summary>
        public string proxyPort;
        public string proxyUser;
        /// <summary>
        /// Copied from the config row as stored; only getProxyServerCredentials produces the
        /// decrypted value.
        /// </summary>
        public string proxyPass;
        public string installLanguage;
        /// <summary>
        /// True when the config row says so or when setProxyFromIE found a system proxy; while it
        /// is false, setConfigValues removes the registry proxy.
        /// </summary>
        public bool proxyEnabled;
        /// <summary>
        /// Null when the parameterless constructor is used; setInstallLanguage dereferences this
        /// field and parent whenever the language actually changes.
        /// </summary>
        public DataSetFood6 dataSetFood6;
        public FormCalculator parent;

        /// <summary>
        /// In-memory copy of the settings file; getUserConfiguration fills it with ReadXml and
        /// writeUserConfig writes all of it back.
        /// </summary>
        public UserConfiguration userConfig = new UserConfiguration();

        /// <summary>
        /// Constructor
        /// </summary>
        public Appl(DataSetFood6 dataSetFood6, RibbonForm parent)
        {
            // On first run the order matters. setProxyFromIE fills the proxy fields,
            // setConfigValues turns them into a row and creates the file, and only then is the
            // language stored. InstallLanguage finds no language row yet and falls back to the app
            // setting, and getInstallLanguage returns that same value, so no reload runs while
            // dataSetFood6 and parent are still unassigned.
            if (!File.Exists(getUserConfigIni))
            {
                setProxyFromIE();
                setConfigValues();
                setInstallLanguage(InstallLanguage);
            }

            // Runs on every start and sets the proxy fields from the stored ProxyServer row.
            getUserConfiguration();

            this.dataSetFood6 = dataSetFood6;
            // The cast throws InvalidCastException when the form is any RibbonForm other than
            // FormCalculator.
            this.parent = (FormCalculator)parent;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public Appl()
        {
            // Same start-up as the other constructor, but dataSetFood6 and parent stay null.
            if (!File.Exists(getUserConfigIni))
            {
                setProxyFromIE();
                setConfigValues();
                setInstallLanguage(InstallLanguage);
            }

            getUserConfiguration();
        }

        /// <summary>
        /// Initializes bound DataSet.
        /// </summary>
        public void initDataSet()
        {
            dataSetFood6.initData();
        }

        /// <summary>
        /// Sets program language.
        /// </summary>
        public void setInstallLanguage(string language)
        {
            // Compared before the row below is cleared, because getInstallLanguage reads that row.
            bool languageChanged = false;

            if (getInstallLanguage() != language)
            {
                languageChanged = true;
            }

            // Write to userConfig.
            userConfig.InstallLanguage.Clear();
            // Clearing first leaves a single language row, so index 0 in getInstallLanguage and
            // InstallLanguage returns this value.
            DataRow languageRow = userConfig.InstallLanguage.NewInstallLanguageRow();
            languageRow["Language"] = language;
            userConfig.InstallLanguage.Rows.Add(languageRow);
            writeUserConfig();

            // A changed language reloads the data. The selection is cached, initDataSet rebuilds
            // the data, the selection is restored, and the UI culture is switched before the form
            // relabels itself.
            if (languageChanged)
            {
                saveSelectedScopesAndPStepsTemp();
                initDataSet();
                loadSelectedScopesAndPStepsTemp();
                setThreadCulture();
                parent.localizeFormAndControls();
            }
        }

        /// <summary>
        /// Sets current threads culture, based on current load configuration/language..
        /// </summary>
        public void setThreadCulture()
        {
            // Only the UI culture changes, and that is the culture ResourceManager uses in
            // getResourceValue; number and date formatting keep the thread's current culture.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(getInstallLanguageCode());
        }

        public void saveSelectedScopesAndPStepsTemp()
        {
            dataSetFood6.cacheSelectedScopesAndSteps();
        }

        public void loadSelectedScopesAndPStepsTemp()
        {
            dataSetFood6.loadSelectedScopesAndSteps();
        }

        /// <summary>
        /// Returns currently used language identifier (culture code).
        /// </summary>
        public static string getInstallLanguageCode()
        {
            // Default used when a Language element holds a name the switch does not list.
            string cultureCode = "en-US";

            // Reads the language name straight from an XML file with XmlDocument, so this static
            // method needs no instance. Every Language child is visited and the last one decides.
            // For example, "Deutsch" gives "de-DE", while "English" or an unknown name falls past
            // the switch to "en-US". A missing file or any load or parse error defers to
            // getInstallLanguageFromConfig.
            if (File.Exists(
                Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) +
                @"\WELTADOR Management GmbH\Audit Days Caluclator\UserConfigADC.ini"))
            {
                try
                {
                    XmlDocument xmlDoc = new XmlDocument();
                    // With no resolver, DTDs and external entities referenced by the file are not
                    // fetched.
                    xmlDoc.XmlResolver = null;
                    xmlDoc.Load(
                        Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) +
                        @"\WELTADOR Management GmbH\Audit Days Caluclator\UserConfigADC.ini");
                    if (xmlDoc["UserConfiguration"]["InstallLanguage"] != null)
                    {
                        foreach (XmlNode node in xmlDoc["UserConfiguration"]["InstallLanguage"])
                        {
                            if (node.Name == "Language")
                            {
                                string innerText = node.InnerText;
                                switch (innerText)
                                {
                                    case "Deutsch":
                                        cultureCode = "de-DE";
                                        // continue skips the en-US assignment after the switch and
                                        // moves on to the next node.
                                        continue;
                                    case "Français":
                                        cultureCode = "fr-FR";
                                        continue;
                                    case "Español":
                                        cultureCode = "es-ES";
                                        continue;
                                    case "Italiano":
                                        cultureCode = "it-IT";
                                        continue;
                                }
                                cultureCode = "en-US";
                            }
                        }
                    }
                }
                catch
                {
                    return getInstallLanguageFromConfig();
                }
            }
            else
            {
                return getInstallLanguageFromConfig();
            }
            return cultureCode;
        }

        private static string getInstallLanguageFromConfig()
        {
            // Maps the name from InstallLanguage (settings file first, then the app setting) to a
            // culture code; a null or unknown name reaches default and gives "en-US".
            string cultureCode = "";

            switch (InstallLanguage)
            {
                case "English":
                    cultureCode = "en-US";
                    break;
                case "Deutsch":
                    cultureCode = "de-DE";
                    break;
                case "Français":
                    cultureCode = "fr-FR";
                    break;
                case "Español":
                    cultureCode = "es-ES";
                    break;
                case "Italiano":
                    cultureCode = "it-IT";
                    break;
                default:
                    cultureCode = "en-US";
                    break;
            }

            return cultureCode;
        }

        /// <summary>
        /// Returns currently used language. Used in overall context.
        /// </summary>
        public string getInstallLanguage()
        {
            // Prefers the in-memory row, which setInstallLanguage updates before writing; with no
            // row it reads the file or the app setting through InstallLanguage.
            if (userConfig.InstallLanguage.Rows.Count > 0)
            {
                return userConfig.InstallLanguage[0]["Language"].ToString();
            }
            return InstallLanguage;
        }

        public void getUserConfiguration()
        {
            // Without a file, userConfig and the proxy fields are left unchanged and only a
            // console message is written.
            if (File.Exists(getUserConfigIni))
            {
                userConfig.ReadXml(getUserConfigIni);

                #region Get Network Configuration (Proxy Configuration)

                if (userConfig.ProxyServer.Rows.Count > 0)
                {
                    // A null column makes a typed accessor throw; fields assigned before it keep
                    // their new values and the rest keep their old ones.
                    try
                    {
                        proxyEnabled = userConfig.ProxyServer[0].Activated;
                        proxyServerAddress = userConfig.ProxyServer[0].ServerAddress;
                        proxyServerPort = userConfig.ProxyServer[0].ServerPort;
                        proxyUser = userConfig.ProxyServer[0].Username;
                        proxyPass = userConfig.ProxyServer[0].Password;
                    }
                    catch (Exception e)
                    {
                        Console.WriteLine(string.Format("Error writing Proxy data. {0}", e.Message));

                    }
                }
                else
                {
                    // With no stored proxy row, the system proxy is used and nothing is written.
                    setProxyFromIE();
                }
                #endregion
            }
            else
            {
                Console.WriteLine("Error setting userconfig.");

            }
        }

        /// <summary>
        /// Path of the settings file in the current user's roaming application-data folder, rebuilt
        /// on every access.
        /// </summary>
        public static string getUserConfigIni
        {
            get { return string.Format("{0}\\WELTADOR Management GmbH\\WELTADORAuditTimeCalculator\\UserConfigADC.ini", Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData)); }
        }

        public static string getVersion()
        {
            return Assembly.GetExecutingAssembly().GetName().Version.ToString();
        }

        /// <summary>
        /// Returns language to use at startup.
        /// </summary>
        public static string InstallLanguage
        {
            get
            {
                try
                {
                    // Each read parses the file into a fresh UserConfiguration, which is disposed
                    // at the end. A missing file, a missing InstallLanguage row (the [0] index
                    // throws) or an empty name all fall back to the InstallLanguage app setting,
                    // which is null when that key is absent.
                    using (UserConfiguration userConfig = new UserConfiguration())
                    {
                        userConfig.ReadXml(getUserConfigIni);
                        if (string.IsNullOrEmpty(userConfig.InstallLanguage[0]["Language"].ToString()))
                        {
                            return ConfigurationManager.AppSettings["InstallLanguage"];
                        }
                        return userConfig.InstallLanguage[0]["Language"].ToString();
                    }
                }
                catch
                {
                    return ConfigurationManager.AppSettings["InstallLanguage"];
                }
            }
        }

        /// <summary>
        /// Gets localized string from resources based on a given key.
        /// </summary>
        public static string getResourceValue(string key)
        {
            // Creates a new ResourceManager on each call. GetString picks the thread's
            // CurrentUICulture, which setThreadCulture sets, and returns null for an unknown key.
            Assembly assembly = Assembly.GetExecutingAssembly();
            ResourceManager rm =
                new ResourceManager("AuditDaysCalculator.Languages.LangResource", assembly);
            return rm.GetString(key);
        }

        /// <summary>
        /// Checks connection to an arbitrary legit website.
        /// </summary>
        public bool CheckInternetConnection()
        {
            try
            {
                // Any failure is logged and reported as false: a timeout after 8000 ms, a DNS
                // error, or an error status that makes GetResponse throw. Without a stored proxy,
                // the request keeps the system default proxy.
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(ConfigurationManager.AppSettings["InternetCheckUrl"]);

                if (checkProxy())
                {
                    // getProxyServer converts the stored port with Convert.ToInt32; a non-numeric
                    // port throws and ends in the catch below as false.
                    request.Proxy = getProxyServer();
                }

                request.Timeout = 8000;
                HttpWebResponse response = (HttpWebResponse)request.GetResponse();
                request.Abort();
                response.Close();
                return true;
            }
            catch (Exception e)
            {
                Console.WriteLine(string.Format("{0} {1}", "solroVo-->Appl-->CheckInternetConnection", e));
                return false;
            }
        }

        /// <summary>
        /// Checks connection to the standard owner's website.
        /// </summary>
        public bool CheckConnectionToWELTADOR()
        {
            try
            {
                // Same flow as CheckInternetConnection, but against the StandardsOwnerCheckUrl app
                // setting; if that setting is missing, WebRequest.Create throws and the method
                // returns false.
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(ConfigurationManager.AppSettings["StandardsOwnerCheckUrl"]);

                if (checkProxy())
                {
                    request.Proxy = getProxyServer();
                }

                request.Timeout = 8000;
                HttpWebResponse response = (HttpWebResponse)request.GetResponse();
                request.Abort();
                response.Close();
                return true;
            }
            catch (Exception e)
            {
                Console.WriteLine(string.Format("{0} {1}", "solroVo-->Appl-->CheckInternetConnection", e));
                return false;
            }
        }

        public void setConfigValues()
        {
            // Reads the backing fields, not the properties, so an empty proxyAddress is stored as
            // it is and not filled in from the system proxy.
            userConfig.ProxyServer.Clear();
            DataRow row_ProxyRow = userConfig.ProxyServer.NewRow();

            row_ProxyRow["ServerAddress"] = proxyAddress;
            // An empty port is stored as "80"; setProxySettings applies the same default to the
            // registry value.
            if (string.IsNullOrEmpty(proxyPort))
            {
                row_ProxyRow["ServerPort"] = "80";
            }
            else
            {
                row_ProxyRow["ServerPort"] = proxyPort;
            }
            row_ProxyRow["Username"] = proxyUser;
            row_ProxyRow["Password"] = proxyPass;
            row_ProxyRow["Activated"] = proxyEnabled;
            userConfig.ProxyServer.Rows.Add(row_ProxyRow);

            if (string.IsNullOrEmpty(proxyAddress) || proxyAddress == "http://" || !proxyEnabled)
            {
                setProxySettings("http://", "");
            }
            else
            {
                setProxySettings(proxyAddress, proxyPort);
            }
            
            
            // Saves all of userConfig, not just the proxy row.
            writeUserConfig();
        }

        public void setNotifierFalse()
        {
            // Replaces any HideNotifier row with one set to true; getNotifierFalse reads the value
            // back from the file.
            userConfig.HideNotifier.Clear();
            DataRow hideNotifierRow = userConfig.HideNotifier.NewRow();
            hideNotifierRow["HideNotifier"] = true;
            userConfig.HideNotifier.Rows.Add(hideNotifierRow);

            writeUserConfig();
        }

        /// <summary>
        /// Write userConfig to file.
        /// </summary>
        public void writeUserConfig()
        {
            // Directory.CreateDirectory also creates the parent folder and does nothing if the
            // folder already exists; WriteXml replaces the file's contents.
            if (File.Exists(getUserConfigIni))
            {
                userConfig.WriteXml(getUserConfigIni);
            }
            else
            {
                Directory.CreateDirectory(String.Format(@"{0}\WELTADOR Management GmbH\WELTADORAuditTimeCalculator\", Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData)));
                userConfig.WriteXml(getUserConfigIni);
            }
        }

        /// <summary>
        /// Sets proxy data in registry.
        /// </summary>
        /// <param name="serverAddress">Proxy server address target</param>
        /// <param name="serverPort">Proxy server port target</param>
        public static void setProxySettings(string serverAddress, string serverPort)
        {
            // Changes the per-user system proxy settings under Internet Settings, not only this
            // program's configuration.
            try
            {
                RegistryKey reg = Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Internet Settings", true);
                if (!string.IsNullOrEmpty(serverAddress))
                {
                    serverAddress = serverAddress.Replace("https://", "");
                    serverAddress = serverAddress.Replace("http://", "");

                    if (!string.IsNullOrEmpty(serverAddress))
                    {
                        try
                        {
                            // An empty port becomes 80; both values are written as strings, with
                            // ProxyEnable set to "1" or "0".
                            reg.SetValue("ProxyServer", (serverAddress + ":" + (serverPort == "" ? "80" : serverPort)));
                            reg.SetValue("ProxyEnable", "1");
                        }
                        catch (Exception e)
                        {
                            Console.WriteLine(string.Format("Error setting Proxy data. {0}", e.Message));

                        }
                    }
                    else
                    {
                        try
                        {
                            reg.DeleteValue("ProxyServer");
                            reg.SetValue("ProxyEnable", "0");
                        }
                        catch (Exception e)
                        {
                            Console.WriteLine(string.Format("Error setting Proxy data. {0}", e.Message));
                        }
                    }
                }
                else
                {
                    try
                    {
                        reg.DeleteValue("ProxyServer");
                        reg.SetValue("ProxyEnable", "0");
                    }
                    catch (Exception e)
                    {
                        Console.WriteLine(string.Format("Error setting Proxy data. {0}", e.Message));
                    }
                }

                reg.Close();
            }
            catch (Exception e)
            {
                // Failures outside the inner handlers, such as being unable to open the key, are
                // shown in a DevExpress message box and not thrown.
                XtraMessageBox.Show("Proxy Settings could not be saved. " + e.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Checks if there is a valid proxy configuration.
        /// </summary>
        public bool checkProxy()
        {
            try
            {
                if (userConfig.ProxyServer.Rows.Count > 0 && !string.IsNullOrEmpty(userConfig.ProxyServer[0].ServerAddress.Replace("http://", "")) && userConfig.ProxyServer[0].Activated)
                {
                    return true;
                }
            }
            catch(Exception e)
            {
                Console.WriteLine(string.Format("Error checking Proxy data. {0}", e.Message));

            }
            return false;
        }

        /// <summary>
        /// Gets web proxy credentials server per userconfig.
        /// </summary>
        public WebProxy getProxyServer()
        {
            WebProxy proxy = new WebProxy(userConfig.ProxyServer[0].ServerAddress.Replace("http://", ""), Convert.ToInt32(userConfig.ProxyServer[0].ServerPort));
            try
            {
                if (userConfig.ProxyServer.Count > 0 && !string.IsNullOrEmpty(userConfig.ProxyServer[0].Username) && !string.IsNullOrEmpty(userConfig.ProxyServer[0].Password))
                {
                    proxy.Credentials = getProxyServerCredentials();
                }
            }
            catch(Exception e)
            {
                Console.WriteLine(string.Format("Error getting Proxy data. {0}", e.Message));
            }
            return proxy;
        }

        /// <summary>
        /// Sets proxy settings from Internet Explorer
        /// </summary>
        private void setProxyFromIE()
        {
            Uri uri = getProxyServerFromIE();
            // When no proxy applies, GetProxy returns the request URI unchanged, so the host
            // "noproxy" means a direct connection, and null means no system proxy could be read.
            // A system proxy in use is taken over as turned on, so that setConfigValues keeps it.
            if (uri != null && !string.IsNullOrEmpty(uri.Host) && uri.Host != "noproxy")
            {
                proxyServerAddress = String.Format("http://{0}", uri.Host);
                proxyServerPort = uri.Port.ToString();
                proxyEnabled = true;
            }
            else
            {
                proxyServerAddress = "http://";
                proxyServerPort = "";
            }
        }
        /// <summary>
        /// Gets proxy uri from Interet Explorer.
        /// </summary>
        public static Uri getProxyServerFromIE()
        {
            try
            {
                // Creating the request does not connect; only the system proxy for this URI is
                // looked up. A null Proxy or a failed lookup is logged and returns null.
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create("http://noproxy");
                return request.Proxy.GetProxy(request.RequestUri);
            }
            catch(Exception e)
            {
                Console.WriteLine(string.Format("{0} {1}", "solroVo-->Appl.cs-->getProxyServerFromIE", e));

                return null;
            }
        }

        /// <summary>
        /// Gets proxy server credentials.
        /// </summary>
        public NetworkCredential getProxyServerCredentials()
        {
            // Only the password passes through md5.Decrypt, and the username is used as stored; a
            // ProxyServer row must exist.
            MD5Encryptor md5 = new MD5Encryptor("<ENCRYPTION_KEY>");
            return new NetworkCredential(userConfig.ProxyServer[0].Username, md5.Decrypt(userConfig.ProxyServer[0].Password));
        }
        #region Properties

        public string proxyServerAddress
        {
            get
            {
                if (string.IsNullOrEmpty(proxyAddress))
                {
                    string sAddress = "";
                    Uri uri = getProxyServerFromIE();
                    if (uri != null && !string.IsNullOrEmpty(uri.Host) && uri.Host != "noproxy")
                    {
                        uri = getProxyServerFromIE();
                        if (!string.IsNullOrEmpty(uri.Host) && uri.Host != "noproxy")
                        {
                            sAddress = String.Format("http://{0}", uri.Host);
                        }
                        else
                        {
                            sAddress = "http://";
                        }
                    }
                    else
                    {
                        sAddress = "http://";
                    }
                    return sAddress;
                }
                else
                {
                    return proxyAddress;
                }
            }
            set
            {
                proxyAddress = value;
            }
        }

        /// <summary>
        /// Returns proxyServerEnabled value from userConifg.
        /// </summary>
        public bool proxyServerEnabled
        {
            get
            {
                return proxyEnabled;
            }
            set
            {
                proxyEnabled = value;
            }
        }

        /// <summary>
        /// Returns proxyServerPort, from user config if set, else from Internet Explorers (or other) IE8 configuration.
        /// </summary>
        public string proxyServerPort
        {
            get
            {
                // Works like proxyServerAddress: with no stored port it returns the system proxy's
                // port, such as "3128", when a proxy applies, and "" otherwise.
                if (string.IsNullOrEmpty(proxyPort))
                {
                    string sPort = "";
                    Uri uri = getProxyServerFromIE();
                    if (uri != null && !string.IsNullOrEmpty(uri.Host) && uri.Host != "noproxy")
                    {
                        uri = getProxyServerFromIE();
                        if (!string.IsNullOrEmpty(uri.Host) && uri.Host != "noproxy")
                        {
                            sPort = uri.Port.ToString();
                        }
                        else
                        {
                            sPort = "";
                        }
                        sPort = uri.Port.ToString();
                    }
                    else
                    {
                        sPort = "";
                    }
                    return sPort;
                }
                else
                {
                    return proxyPort;
                }
            }
            set
            {
                proxyPort = value;
            }
        }
        #endregion

        /// <summary>
        /// Returns true or false if notifier should be hidden. Default: false
        /// </summary>
        public static bool getNotifierFalse()
        {
            // Reads the file with XmlDocument, not userConfig, so it works before any Appl exists.
            // Returns true only when a HideNotifier element inside HideNotifier has the exact text
            // "true", which is how DataSet.WriteXml writes a true boolean. A missing file, a
            // missing element or a parse error gives false.
            if (File.Exists(getUserConfigIni))
            {
                try
                {
                    XmlDocument xmlDoc = new XmlDocument();
                    xmlDoc.XmlResolver = null;
                    xmlDoc.Load(getUserConfigIni);
                    if (xmlDoc["UserConfiguration"]["HideNotifier"] != null)
                    {
                        foreach (XmlNode node in xmlDoc["UserConfiguration"]["HideNotifier"])
                        {
                            if (node.Name == "HideNotifier")
                            {
                                if (node.InnerText == "true")
                                {
                                    return true;
                                }
                            }
                        }
                    }
                }
                catch
                {
                    return false;
                }
            }
            return false;
        }
    }
}
