/*
 * Runs an update wizard for the "adcalculator" module. Construction asks a SOAP update service,
 * asynchronously, for newer versions; the reply fills a radio list and the user configuration's
 * UpdateList table. Moving to the download page downloads the selected entry's URL into the temp
 * folder with live progress, and Finish opens that file and ends the UI thread. The handlers share
 * state through fields: fileType links the download path to the Finish handler, and
 * downloadComplete and percent guard the download page and its progress bar.
 */
using System;
using System.Windows.Forms;
using AuditDaysCalculator.IFSSOAPGatewaySolroVo;
using System.Globalization;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.IO;
using System.Net;
using System.ComponentModel;
using System.Diagnostics;

namespace AuditDaysCalculator
{
    public partial class frmUpdate : XtraForm
    {
        /// <summary>
        /// Holds the service credentials, which ShowPlugins fills in before each request.
        /// </summary>
        private IFSSOAPGatewaySolroVo.Ticket ticket = new IFSSOAPGatewaySolroVo.Ticket();
        /// <summary>
        /// Replaced by the service result in getUpdateFinishEvent; its updateList_array being null
        /// means no updates.
        /// </summary>
        private IFSSOAPGatewaySolroVo.UpdateList updateList = new IFSSOAPGatewaySolroVo.UpdateList();
        private IFSSOAPGatewaySolroVo.Update update = new IFSSOAPGatewaySolroVo.Update();
        private IFSSOAPGatewaySolroVo.getUpdatesBinding updateService = new IFSSOAPGatewaySolroVo.getUpdatesBinding();

        private Appl appl;
        /// <summary>
        /// Set only after a download ends without error; once true, entering the download page
        /// again does not start another download.
        /// </summary>
        private bool downloadComplete;
        /// <summary>
        /// Last percentage already added to the progress bar, so the bar grows only by the
        /// difference: at 30 an event of 45 adds 15 and stores 45, and a later event of 40 adds
        /// nothing.
        /// </summary>
        private int percent;

        private string downloadedPlugin = "";
        /// <summary>
        /// Extension taken from the download URL's path, e.g. ".zip" for ".../setup.zip";
        /// FinishClick rebuilds the same temp file name from it.
        /// </summary>
        private string fileType = "";

        public frmUpdate(Appl appl)
        {
            this.appl = appl;
            InitializeComponent();
            // Set process-wide before ShowPlugins sends its first request, so that request already
            // uses TLS 1.2.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            ShowPlugins();
        }

        public void ShowPlugins()
        {
            // The intro, explanation and no-update labels stay hidden until the service replies
            // and the completion handler decides which to show.
            wizardPageUpdateDownload.AllowNext = false;
            labelControlUpdateIntro.Visible = false;
            labelControlUpdateExplain.Visible = false;
            labelControlUpdateNoUpdateAvailable.Visible = false;
            IFSSOAPGatewaySolroVo.UpdateModulList updateModulList = new IFSSOAPGatewaySolroVo.UpdateModulList();
            // A single-element array: only this program's own module and version are sent to the
            // service.
            IFSSOAPGatewaySolroVo.UpdateModul[] updateModulArray = new IFSSOAPGatewaySolroVo.UpdateModul[1];
            ticket.password = "YOUR_PASSWORD";
            ticket.solroVo = "YOUR_SOLROVO_KEY";
            ticket.username = "updates@updates.example";
            try
            {
                IFSSOAPGatewaySolroVo.UpdateModul updateModul = new IFSSOAPGatewaySolroVo.UpdateModul();
                updateModul.modul_name = "adcalculator";
                updateModul.modul_version = Appl.getVersion();
                updateModulArray[0] = updateModul;
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "Error setting updateModul.");
            }
            try
            {
                // Both checks must pass; the thrown exception goes to the catch below, which
                // switches the page to the no-update view.
                if (!appl.CheckInternetConnection() || !appl.CheckConnectionToWELTADOR())
                {
                    throw new Exception("No Internet Connection");
                }

                labelControlLoadingUpdates.Visible = true;
                marqueeProgressBarControlLoadingUpdates.Visible = true;
                updateModulList.updateModuls = updateModulArray;
                // A proxy is used only when the first ProxyServer row exists and is activated; the
                // same rule applies to the file download.
                if (appl.userConfig.ProxyServer.Rows.Count > 0 &&
                    appl.userConfig.ProxyServer[0].Activated)
                {
                    updateService.Proxy = appl.getProxyServer();
                }
                updateService.getUpdatesCompleted += new IFSSOAPGatewaySolroVo.getUpdatesCompletedEventHandler(getUpdateFinishEvent);
                // Returns at once; the list arrives later in getUpdateFinishEvent.
                updateService.getUpdatesAsync(ticket, updateModulList);
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "Error in ShowPlugins()");
                labelControlUpdateNoUpdateAvailable.Visible = true;
                radioGroupUpdateList.Visible = false;
                marqueeProgressBarControlLoadingUpdates.Visible = false;
                labelControlLoadingUpdates.Visible = false;
			}

		}
		/// <summary>
		/// Each returned entry becomes a radio item whose Value is its download URL and whose text
		/// is "name (version):description". The page-changing handler later cuts that text at "("
		/// to get the name. A null array disables Next on every page, so the wizard cannot go on.
		/// </summary>
		private void getUpdateFinishEvent(object sender, IFSSOAPGatewaySolroVo.getUpdatesCompletedEventArgs e)
		{
			try
			{
				if (!e.Cancelled)
				{
					updateList = e.Result;
					if (updateList.updateList_array == null)
					{
						labelControlLoadingUpdates.Visible = false;
						marqueeProgressBarControlLoadingUpdates.Visible = false;
						labelControlUpdateNoUpdateAvailable.Visible = true;
						radioGroupUpdateList.Visible = false;
						welcomeWizardPage1.AllowNext = false;
						welcomeWizardPage2.AllowNext = false;
						wizardPageUpdateDownload.AllowNext = false;
					} else
					{
						labelControlLoadingUpdates.Visible = false;
						marqueeProgressBarControlLoadingUpdates.Visible = false;
						labelControlUpdateIntro.Visible = true;
						labelControlUpdateExplain.Visible = true;
						radioGroupUpdateList.Visible = true;
						// Cleared first so the table holds only the entries from this reply.
						userConfiguration.UpdateList.Clear();
						for (int i = 0; i < updateList.updateList_array.Length; i++)
						{
							RadioGroupItem item = new RadioGroupItem();
							item.Description = updateList.updateList_array[i].modul_name + " (" + 
								updateList.updateList_array[i].modul_version + "):" +
								updateList.updateList_array[i].modul_description;
							item.Value = updateList.updateList_array[i].modul_update_URL;
							radioGroupUpdateList.Properties.Items.Add(item);
							// Set on every pass, so after loading the first entry is selected.
							radioGroupUpdateList.SelectedIndex = 0;
							userConfiguration.UpdateList.AddUpdateListRow(
								updateList.updateList_array[i].modul_version, 
								updateList.updateList_array[i].modul_alias,
								updateList.updateList_array[i].modul_name, 
								updateList.updateList_array[i].modul_update_URL,
								updateList.updateList_array[i].modul_description);
						}
					}
				} else
				{
					MessageBox.Show(e.Error.Message, "Error e.Cancelled = true");
				}
			}
			catch (Exception exception)
			{
				// The inner exception is shown when present, because reading e.Result after a
				// failed call throws a wrapper whose inner exception holds the real error.
				XtraMessageBox.Show((exception.InnerException ?? exception).Message, "Error try updateList = e.Result");
			}
		}

        void DownloadProgressCallback(Object sender, DownloadProgressChangedEventArgs e)
        {
            try
            {
                if (e.ProgressPercentage > percent)
                {
                    progressBarControlUpdateDownloadStatus.Increment(e.ProgressPercentage - percent);
                    percent = e.ProgressPercentage;
                }
                labelControlUpdateDownloadPercent.Text = e.ProgressPercentage.ToString() + "%";

                // Bytes become megabytes by two divisions by 1024: 5,242,880 bytes gives 5.00.
                Double BytesIn = Convert.ToDouble(e.BytesReceived) / 1024 / 1024;
                Double TotalBytes = Convert.ToDouble(e.TotalBytesToReceive) / 1024 / 1024;
                labelControlUpdateDownloadStatus.Text =
                    string.Format("{0}MB / {1}MB", BytesIn.ToString("0.00", CultureInfo.CurrentCulture), TotalBytes.ToString("0.00", CultureInfo.CurrentCulture));
            }
            catch
            { }
        }

        private void DownloadProgressComplete(Object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            // A failed download leaves Next off, so only Cancel remains.
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message, "Update incomplete");
                return;
            }
            downloadComplete = true;
            wizardPageUpdateDownload.AllowNext = true;

            welcomeWizardPage1.AllowNext = true;
            welcomeWizardPage2.AllowNext = true;
        }

        /// <summary>
        /// Acts only when the wizard is about to show the download page and no download has
        /// finished yet; other page changes pass through.
        /// </summary>
        private void wizardControlUpdate_SelectedPageChanging(object sender, DevExpress.XtraWizard.WizardPageChangingEventArgs e)
        {
            if (e.Page == wizardPageUpdateDownload && !downloadComplete)
            {
                try
                {
                    // Back is turned off so the user cannot leave while the file is downloading.
                    e.Page.AllowBack = false;

                    String selected = radioGroupUpdateList.Properties.Items[radioGroupUpdateList.SelectedIndex].Value.ToString();
                    downloadedPlugin = radioGroupUpdateList.Properties.Items[radioGroupUpdateList.SelectedIndex].Description;
                    // For "Calc (2.1):notes" rest is "(2.1):notes" and downloadedPlugin becomes
                    // "Calc". Text without "(" makes IndexOf return -1 and Substring throw, and so
                    // does having no selected item; the catch below handles both.
                    string rest = downloadedPlugin.Substring(downloadedPlugin.IndexOf("("));
                    downloadedPlugin = downloadedPlugin.Replace(rest, "").Trim();

                    using (WebClient client = new WebClient())
                    {
                        Uri updateFile = new Uri(selected);
                        if (appl.userConfig.ProxyServer.Rows.Count > 0 &&
                            appl.userConfig.ProxyServer[0].Activated)
                        {
                            client.Proxy = appl.getProxyServer();
                        }
                        appl.getUserConfiguration();
                        client.DownloadFileCompleted += new System.ComponentModel.AsyncCompletedEventHandler(DownloadProgressComplete);
                        client.DownloadProgressChanged += new DownloadProgressChangedEventHandler(DownloadProgressCallback);
                        fileType = Path.GetExtension(updateFile.AbsolutePath);
                        // The target is the temp folder plus "auditDaysCalculatorUpdate" plus the
                        // extension, the same path FinishClick checks.
                        client.DownloadFileAsync(updateFile, Path.GetTempPath() + "auditDaysCalculatorUpdate" + fileType);
                        // Appended each time this branch runs.
                        completionWizardPageUpdate.FinishText += "\n Release Notes : http://www.updates.example/release-notes";
                    }
                }
                catch
                {
                    MessageBox.Show(Appl.getResourceValue("select_one_update"),
                            Appl.getResourceValue("notice"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Replacing e.Page sends the wizard back to the welcome page instead of the
                    // download page.
                    e.Page = welcomeWizardPage1;
                }
            }
        }

        private void wizardControlUpdate_FinishClick(object sender, CancelEventArgs e)
        {
            Process p = new Process();
            FileInfo fi = new FileInfo(string.Format("{0}auditDaysCalculatorUpdate{1}",Path.GetTempPath(), fileType));
            if (!fi.Exists)
            {
                MessageBox.Show(string.Format("{0} could not be found.", fi.FullName), "Update incomplete");
                Close();
                return;
            }
            // Files of 50 bytes or less are not started, but the form still closes and the thread
            // exits below.
            if (fi.Length > 50)
            {
                p.StartInfo.FileName = string.Format("{0}auditDaysCalculatorUpdate{1}",Path.GetTempPath(), fileType);
                // The file is opened with the "Open" verb rather than run as a named program, so
                // its file type decides which handler opens it.
                p.StartInfo.Verb = "Open";
                p.StartInfo.WindowStyle = ProcessWindowStyle.Normal;
                try
                {
                    p.Start();
                }
                catch (System.ComponentModel.Win32Exception we)
                {
                    MessageBox.Show(we.Message, "Update incomplete");
                    Close();
                    return;
                }
            }
            Close();
            // Runs after Close and ends the message loop on this thread, so the application stops
            // while the update file is opening.
            Application.ExitThread();
        }
    }
}
