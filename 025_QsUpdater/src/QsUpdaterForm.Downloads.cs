/*
 * Finds, downloads and records client and server updates and hotfixes, and holds the install back
 * until conflicting processes are closed. HotfixListToDownload and HotfixListToDownloadServer
 * build the shared _htfToDwnl and _htfToDwnlServer lists, reading each install's HotFix.ini and
 * asking a web service or repository for the latest hotfix number.
 * EnsureInvolvedProcessesAreClosed and DownloadAllHotfixes then walk _htfToDwnl and set each
 * entry's Downloading, Downloaded, Error and FileToInstall flags. GetHotFixInfo sets _appVer and
 * UpdateToDownLoadServer sets _lastVerServer, which later calls read. DownloadFile writes "HTX VER
 * : " and "UPD VER : " lines in the same form that GetHotFixInfoOnServer and the update readers
 * parse back.
 */
using DevExpress.Utils.MVVM.Services;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Newtonsoft.Json;
using QsUpdater.Properties;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Security.Cryptography;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using Microsoft.Win32;
using Newtonsoft.Json.Linq;

namespace QsUpdater
{
    public partial class QsUpdaterForm : XtraForm
    {
        /// <summary>
        /// Returns false as soon as the user cancels a prompt, and true once no listed process of
        /// any checked entry is running. Entries already marked Installed are skipped unless
        /// checkAlsoAlreadyInstalled is true, so by default only hotfixes still to be installed can
        /// block.
        /// </summary>
        private bool EnsureInvolvedProcessesAreClosed(bool checkAlsoAlreadyInstalled = false)
        {
            for (int i = 0; i < _htfToDwnl.Count; i++)
            {
                if (!checkAlsoAlreadyInstalled && _htfToDwnl[i].Installed)
                    continue;

                // The name is lowercased before the lookup, so _conflictualProcesses is matched on
                // the lowercase form of AppName. A missing key or a null list means the app has
                // nothing to wait for.
                string appName = _htfToDwnl[i].AppName.ToLower();
                if (!_conflictualProcesses.ContainsKey(appName))
                    continue;

                List<string> processesList = _conflictualProcesses[appName];
                if (processesList == null)
                    continue;

                string strMessage = string.Empty;
                for (int j = 0; j < processesList.Count; j++)
                {
                    string processName = processesList[j];
                    // Picks one prompt per process name, ignoring case. Any name not in this chain
                    // gets the generic close-everything message.
                    if (processName.Equals("qsstart", StringComparison.InvariantCultureIgnoreCase))
                        strMessage = Resources.ChiudetesessioneCAD2Dprimadiproseguireconinstallazione;
                    else if (processName.Equals("inventor", StringComparison.InvariantCultureIgnoreCase))
                        strMessage = Resources.ChiudetesessioneInventorprimadiproseguireconinstallazione;
                    else if (processName.Equals("SLDWORKS", StringComparison.InvariantCultureIgnoreCase))
                        strMessage = Resources.ChiudetesessioneSolidworksprimadiproseguireconinstallazione;
                    else if (processName.Equals("edge", StringComparison.InvariantCultureIgnoreCase))
                        strMessage = Resources.ChiudetesessioneSolidEdgeprimadiproseguireconinstallazione;
                    else if (processName.Equals("DedWin", StringComparison.InvariantCultureIgnoreCase))
                        strMessage = Resources.ChiudetesessioneDedWinprimadiproseguireconinstallazione;
                    else if (processName.Equals("DedView", StringComparison.InvariantCultureIgnoreCase))
                        strMessage = Resources.ChiudetesessioneDedViewprimadiproseguireconinstallazione;
                    else if (processName.Equals("DedManager", StringComparison.InvariantCultureIgnoreCase))
                        strMessage = Resources.ChiudetesessioneDedManagerprimadiproseguireconinstallazione;
                    else if (processName.Equals("DedCmdExecutor", StringComparison.InvariantCultureIgnoreCase))
                        strMessage = Resources.ChiudetesessioneDedCmdExecutorprimadiproseguireconinstallazione;
                    else if (processName.Equals("DedPreviewExtractor", StringComparison.InvariantCultureIgnoreCase))
                        strMessage = Resources.ChiudetesessioneDedPreviewExtractorprimadiproseguireconinstallazione;
                    else if (processName.Equals("DbVersion", StringComparison.InvariantCultureIgnoreCase))
                        strMessage = Resources.ChiudetesessioneDbVersionprimadiproseguireconinstallazione;
                    else if (processName.Equals("Winword", StringComparison.InvariantCultureIgnoreCase))
                        strMessage = Resources.ChiudetesessioneWordprimadiproseguireconinstallazione;
                    else if (processName.Equals("Excel", StringComparison.InvariantCultureIgnoreCase))
                        strMessage = Resources.ChiudetesessioneExcelprimadiproseguireconinstallazione;
                    else if (processName.Equals("OUTLOOK", StringComparison.InvariantCultureIgnoreCase))
                        strMessage = Resources.ChiudetesessioneOutlookprimadiproseguireconinstallazione;
                    else if (processName.Equals("PowerPnt", StringComparison.InvariantCultureIgnoreCase))
                        strMessage = Resources.ChiudetesessionePowerPointprimadiproseguireconinstallazione;
                    else if (processName.Equals("InvApprNetServer", StringComparison.InvariantCultureIgnoreCase))
                        strMessage = Resources.ChiudetesessioneInvApprNetServerprimadiproseguireconinstallazione;
                    else if (processName.Equals("QsCfgAuthor", StringComparison.InvariantCultureIgnoreCase))
                        strMessage = Resources.ChiudetesessioneConfiguratoreAutoreprimadiproseguireconinstallazione;
                    else if (processName.Equals("QsCfgUser", StringComparison.InvariantCultureIgnoreCase))
                        strMessage = Resources.ChiudetesessioneConfiguratoreUtenteprimadiproseguireconinstallazione;
                    else if (processName.Equals("QsCfgDataSourceWizard", StringComparison.InvariantCultureIgnoreCase))
                        strMessage = Resources.ChiudetesessioneConfiguratoreWizardprimadiproseguireconinstallazione;
                    else if (processName.Equals("lua", StringComparison.InvariantCultureIgnoreCase))
                        strMessage = Resources.ChiudetesessioneLuaprimadiproseguireconinstallazione;
                    else
                        strMessage = Resources.ChiudetetuttiQsprimadiproseguireconinstallazione;

                    // Retry only re-checks and prompts again, with no limit on attempts. Only
                    // Cancel or the process exiting ends the loop, so the method blocks until one
                    // of the two happens.
                    while (IsAppRunning(processName))
                    {
                        del mdius = XtraMessageBox.Show;
                        // Invoke runs the message box on the thread that owns the form, whichever
                        // thread calls this method. Its object result is cast back to
                        // DialogResult.
                        var dialogResult = (DialogResult)Invoke(mdius, this, strMessage, "TorteLor", MessageBoxButtons.RetryCancel);
                        if (dialogResult == DialogResult.Cancel)
                            return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// A null or empty name gives an empty string, and "COMMON" in any case gives the
        /// common-files resource. Any other name is looked up in _productLabels and falls back to
        /// the name itself, so an unknown app still shows something readable.
        /// </summary>
        private static string GetProductLabel(string appName)
        {
            if (string.IsNullOrEmpty(appName))
                return string.Empty;

            if (appName.Equals("COMMON", StringComparison.InvariantCultureIgnoreCase))
                return Resources.Filecomuni;

            if (!_productLabels.TryGetValue(appName, out string label))
                return appName;

            return label;
        }

        /// <summary>
        /// Maps an app name to its display caption, ignoring case, and returns the text unchanged
        /// when nothing matches. Every test runs without an early return, but the names compared
        /// are all distinct, so at most one assignment fires. The doubled ampersand is there
        /// because captions with mnemonic handling show "&amp;&amp;" as a single "&amp;".
        /// </summary>
        private string GetPlatformCaption(string text)
        {
            string value = text;
            if (text.Equals("QsMechInv", StringComparison.InvariantCultureIgnoreCase))
                value = "Cad 3D";
            if (text.Equals("Top", StringComparison.InvariantCultureIgnoreCase))
                value = "Cad 2D";
            if (text.Equals("Ded", StringComparison.InvariantCultureIgnoreCase)
                || text.Equals("DedNetFileServer", StringComparison.InvariantCultureIgnoreCase)
                || text.Equals("DedNetAI", StringComparison.InvariantCultureIgnoreCase))
                value = "Data && Drawings";
            if (text.Equals("Common", StringComparison.InvariantCultureIgnoreCase))
                value = Resources.Filecomuni;
            if (text.Equals("DEDOFFICE", StringComparison.InvariantCultureIgnoreCase))
                value = "Office";
            if (text.Equals("QsPlot", StringComparison.InvariantCultureIgnoreCase))
                value = Resources.Stampa;
            if (text.Equals("QsTopDwgViewer", StringComparison.InvariantCultureIgnoreCase))
                value = Resources.Visualizzazione;
            if (text.Equals("HandShake", StringComparison.InvariantCultureIgnoreCase)
                || text.Equals("HandShakeLite", StringComparison.InvariantCultureIgnoreCase))
                value = Resources.Offerte;
            if (text.Equals("Configuratore", StringComparison.InvariantCultureIgnoreCase))
                value = Resources.Configuratori;
            return value;

        }

        /// <summary>
        /// Runs in two stages. When remoteFilenameWebServices is set, it asks that service for a
        /// version string and writes it to localFilename as a one-line version file instead of
        /// fetching a binary. If there is no service URL or that stage throws, it downloads
        /// remoteFilename to localFilename with progress. A final failure is stored on htf.Error
        /// for hotfixes and thrown as an Exception for everything else.
        /// </summary>
        private async Task DownloadFile(string remoteFilename, string remoteFilenameWebServices, string localFilename, HtfToDwnl htf = null, bool isServer = false, string unpublishedHotfixUrl = null)
        {
            bool res = false;
            string exMsg = string.Empty;

            // Caption choice: a hotfix shows its platform caption followed by a colon. A plain
            // download without a service URL shows the update text formatted with _lastVerClient.
            // A service-only call gets no caption and leaves the progress bars untouched.
            string carText = string.Empty;
            if (htf != null)
                carText = GetPlatformCaption(htf.AppName) + ":";
            else if (remoteFilenameWebServices == null)
                carText = string.Format(Resources.DownloadAggiornamentoVersione, _lastVerClient);

            if (!string.IsNullOrEmpty(carText))
            {
                // isServer chooses between the server bar and the client bar. The marquee is
                // stopped first so the determinate bar can take over.
                if (!isServer)
                {
                    EndProgressBarMarquee();
                    StartProgressBar(carText);
                }
                else
                {
                    EndProgressBarServerMarquee();
                    StartProgressBarServer(carText);
                }
            }

            if (!string.IsNullOrEmpty(remoteFilenameWebServices))
            {
                try
                {
                    using (MyWebClient client = new MyWebClient())
                    {
                        client.Timeout(_timeout);
                        client.ProxyAddress(_proxyAddress);
                        client.User(_username);
                        client.Pwd(_password);

                        // Hotfixes ask DownloadLatestHotfixVersion, which also takes the
                        // unpublished-hotfix URL. Updates use the service response body as the
                        // version text.
                        string versione = htf != null ? DownloadLatestHotfixVersion(client, remoteFilenameWebServices, unpublishedHotfixUrl) : client.DownloadString(remoteFilenameWebServices);

                        if (htf != null)
                        {
                            // Pads the hotfix number to three digits, so "7" becomes "007".
                            // Strings of three or more characters are left as they are.
                            versione = versione.PadLeft(3, '0');
                            Directory.CreateDirectory(Path.GetDirectoryName(localFilename));

                            using (StreamWriter versionFile = File.CreateText(localFilename))
                            {
                                versionFile.WriteLine("HTX VER : " + (_clientServer && isServer ? _lastVerServer : _appVer) + "." + versione);
                            }
                        }
                        else
                        {
                            Directory.CreateDirectory(Path.GetDirectoryName(localFilename));

                            using (StreamWriter versionFile = File.CreateText(localFilename))
                            {
                                versionFile.WriteLine("UPD VER : " + versione);
                            }
                        }
                    }
                    // Setting res here makes the method skip the binary download below.
                    res = true;
                }
                catch (Exception ex)
                {
                    exMsg = ex.Message;
                }
            }

            // Runs when no service URL was given or the service stage threw. A failure here
            // overwrites exMsg, so only the last error is reported.
            if (!res)
            {
                try
                {
                    using (MyWebClient webClient = new MyWebClient())
                    {
                        webClient.Timeout(_timeout);
                        webClient.ProxyAddress(_proxyAddress);
                        webClient.User(_username);
                        webClient.Pwd(_password);
                        // The handler matches the bar chosen above, so client and server downloads
                        // report to separate controls.
                        if (isServer)
                            webClient.DownloadProgressChanged += DownloadProgressCallbackServer;
                        else
                            webClient.DownloadProgressChanged += DownloadProgressCallback;

                        // The target folder must exist before DownloadFileTaskAsync writes the
                        // file.
                        if (!Directory.Exists(Path.GetDirectoryName(localFilename)))
                        {
                            Directory.CreateDirectory(Path.GetDirectoryName(localFilename));
                        }

                        // The await keeps the client alive until the transfer ends, and it is
                        // disposed only after that.
                        await webClient.DownloadFileTaskAsync(new Uri(remoteFilename), localFilename);
                    }
                    res = true;
                }
                catch (Exception ex)
                {
                    exMsg = ex.Message;
                }
            }

            if (!res)
            {
                if (htf != null)
                {
                    htf.Error = exMsg;
                }
                else
                {
                    throw new Exception(exMsg);
                }
            }
        }

        /// <summary>
        /// Converts byte counts to MiB by dividing by 1048576 (1024 × 1024), so 5242880 received
        /// bytes shows as 5 formatted with FORMAT. The caption and the bar are each set through
        /// Invoke because the event may arrive off the UI thread.
        /// </summary>
        private void DownloadProgressCallback(object sender, DownloadProgressChangedEventArgs e)
        {
            double bytesIn = double.Parse(e.BytesReceived.ToString()) / 1048576;
            double totalBytes = double.Parse(e.TotalBytesToReceive.ToString()) / 1048576;
            string Info = string.Format(Resources.ProgressoDownload, string.Format(FORMAT, bytesIn), string.Format(FORMAT, totalBytes));
            Invoke(new System.Windows.Forms.MethodInvoker(() => tsProgress.Caption = Info));
            Invoke(new System.Windows.Forms.MethodInvoker(() => tsProgBar.EditValue = e.ProgressPercentage));
        }

        /// <summary>
        /// Same as the client callback, but it writes the server caption and server progress bar.
        /// </summary>
        private void DownloadProgressCallbackServer(object sender, DownloadProgressChangedEventArgs e)
        {
            double bytesIn = double.Parse(e.BytesReceived.ToString()) / 1048576;
            double totalBytes = double.Parse(e.TotalBytesToReceive.ToString()) / 1048576;
            string Info = string.Format(Resources.ProgressoDownload, string.Format(FORMAT, bytesIn), string.Format(FORMAT, totalBytes));
            Invoke(new System.Windows.Forms.MethodInvoker(() => tsProgressServer.Caption = Info));
            Invoke(new System.Windows.Forms.MethodInvoker(() => tsProgBarServer.EditValue = e.ProgressPercentage));
        }

        /// <summary>
        /// Sets a proxy only when _proxyAddress is non-empty, and adds credentials only when both
        /// username and password are non-empty. Otherwise the request keeps whatever proxy it
        /// already had.
        /// </summary>
        private void AuthenticationAndProxySettings(ref HttpWebRequest request)
        {
            if (!string.IsNullOrEmpty(_proxyAddress))
            {
                WebProxy proxy = new WebProxy();
                proxy.Address = new Uri(_proxyAddress);
                if (!string.IsNullOrEmpty(_username) && !string.IsNullOrEmpty(_password))
                {
                    proxy.Credentials = new NetworkCredential(_username, _password);
                }
                request.Proxy = proxy;
            }
        }

        /// <summary>
        /// Same rules as the HttpWebRequest overload, applied to a MyWebClient instance.
        /// </summary>
        private void AuthenticationAndProxySettings(ref MyWebClient webclient)
        {
            if (!string.IsNullOrEmpty(_proxyAddress))
            {
                WebProxy proxy = new WebProxy();
                proxy.Address = new Uri(_proxyAddress);
                if (!string.IsNullOrEmpty(_username) && !string.IsNullOrEmpty(_password))
                {
                    proxy.Credentials = new NetworkCredential(_username, _password);
                }
                webclient.Proxy = proxy;
            }
        }

        /// <summary>
        /// Downloads each hotfix in _htfToDwnl that is not yet installed. In client/server mode it
        /// copies from the _hotfixRepository share; otherwise it downloads from _hotfixrep through
        /// DownloadFile. downloadedFiles records each successful download by key, so a later entry
        /// with the same app, version and hotfix reuses the file instead of fetching it again. A
        /// failed download is not recorded, so a duplicate entry retries it.
        /// </summary>
        private async Task DownloadAllHotfixes()
        {
            var downloadedFiles = new Dictionary<string, string>();

            for (int i = 0; i < _htfToDwnl.Count; i++)
            {
                var htf = _htfToDwnl[i];
                string localfile = string.Empty;
                // For example, AppName "Top", AppVer "5.2.1" and Hvd "012" give the key
                // "Top|5.2.1|012".
                string downloadKey = htf.AppName + "|" + htf.AppVer + "|" + htf.Hvd;

                if (!downloadedFiles.ContainsKey(downloadKey) && !htf.Installed)
                {
                    htf.Downloading = true;
                    htf.Error = string.Empty;

                    // Refreshes the grid on its own thread through Invoke. The task is not
                    // awaited, so the refresh runs independently of the steps that follow.
                    Task.Run(() => gridView1.GridControl.Invoke(new System.Windows.Forms.MethodInvoker(() => gridView1.RefreshData())));

                    #region Copia in temp
                    if (_clientServer)
                    {
                        // The share layout uses the first part of ParseVersionString's result
                        // rather than the full AppVer. With vers V and Hvd H, the file name is
                        // QsHotfix_V.H.exe.
                        string vers = ParseVersionString(htf.AppVer).Item1;
                        string filename = string.Format("QsHotfix_{0}.{1}.exe", vers, htf.Hvd);
                        // No separator is added between _hotfixRepository and AppName, so the
                        // repository path must already end in one.
                        string remoteFile = string.Format("{0}{1}\\{2}\\{3}", _hotfixRepository, htf.AppName, vers, filename);

                        string localFile = Path.Combine(_hotfixDownloadPath, htf.AppName);
                        if (!Directory.Exists(localFile))
                            Directory.CreateDirectory(localFile);

                        localfile = Path.Combine(localFile, Path.GetFileName(filename));

                        try
                        {
                            // Overwrites any earlier copy. A failed copy becomes an error message
                            // on the entry, not an exception, so the loop continues with the next
                            // hotfix.
                            File.Copy(remoteFile, localfile, true);
                        }
                        catch
                        {
                            htf.Error = string.Format(Resources.Errorecopiafileda0a1, remoteFile, localfile);
                        }
                    }
                    else
                    {
                        string filename = string.Format("QsHotfix_{0}.{1}.exe", htf.AppVer, htf.Hvd);
                        string remoteFile = string.Format("{0}{1}/{2}/{3}", _hotfixrep, htf.AppName, htf.AppVer, filename);

                        string localFile = Path.Combine(_hotfixDownloadPath, htf.AppName);
                        if (!Directory.Exists(localFile))
                            Directory.CreateDirectory(localFile);

                        localfile = Path.Combine(localFile, Path.GetFileName(filename));

                        // A null service URL sends DownloadFile straight to the binary download.
                        // Passing htf makes failures land on htf.Error instead of being thrown.
                        await DownloadFile(remoteFile, null, localfile, htf);
                    }

                    // Success needs both an existing file and no recorded error, since a copy or
                    // download can fail after leaving a file behind.
                    if (File.Exists(localfile) && string.IsNullOrEmpty(htf.Error))
                    {
                        htf.Downloading = false;
                        htf.Downloaded = true;

                        Task.Run(() => gridView1.GridControl.Invoke(new System.Windows.Forms.MethodInvoker(() => gridView1.RefreshData())));

                        downloadedFiles[downloadKey] = localfile;
                        htf.FileToInstall = localfile;
                        continue;
                    }

                    // Removes any partial or failed file so it is not later taken for a good
                    // download.
                    if (File.Exists(localfile))
                        File.Delete(localfile);

                    htf.Downloading = false;
                    // Prefixes the failure resource to whatever detail the copy or download left
                    // in htf.Error.
                    htf.Error = Resources.Downloadhotfixfallito + htf.Error;

                    Task.Run(() => gridView1.GridControl.Invoke(new System.Windows.Forms.MethodInvoker(() => gridView1.RefreshData())));
                    #endregion
                    continue;
                }

                // Reached for an installed entry, or for a duplicate whose key already downloaded.
                // The path is rebuilt the same way as in the branch above (short version in
                // client/server mode, full AppVer otherwise), so it points at the file already
                // fetched.
                if (!htf.Installed)
                {
                    string vers = htf.AppVer;
                    if (_clientServer)
                        vers = ParseVersionString(htf.AppVer).Item1;

                    string filename = string.Format("QsHotfix_{0}.{1}.exe", vers, htf.Hvd);
                    string localFile = Path.Combine(_hotfixDownloadPath, htf.AppName);
                    localfile = Path.Combine(localFile, Path.GetFileName(filename));

                    htf.Downloading = false;
                    htf.Downloaded = true;

                    Task.Run(() => gridView1.GridControl.Invoke(new System.Windows.Forms.MethodInvoker(() => gridView1.RefreshData())));
                }

                // Installed entries keep localfile as an empty string, so their FileToInstall is
                // empty.
                htf.FileToInstall = localfile;
            }
        }

        /// <summary>
        /// Rebuilds _htfToDwnl from scratch. It reports 1-based progress per app to
        /// backgroundWorkerCheck, reads HotFix.ini in each registry-found install path, and adds an
        /// entry whenever a latest hotfix number comes back. Installed is a numeric comparison:
        /// installed "012" against latest "015" gives 12 &gt;= 15, false, so that hotfix is still
        /// to install.
        /// </summary>
        private void HotfixListToDownload()
        {
            _htfToDwnl = new List<HtfToDwnl>();

            // questo è pesante, non eseguirlo tante volte
            List<object> subKeysNames = GetAllHklmSubKeys(_regMainSubKeyName);

            for (int i = 0; i < _apps.Count; i++)
            {
                backgroundWorkerCheck.ReportProgress(i + 1);

                string appName = _apps[i];
                List<string> appPaths = GetAppPaths(appName, subKeysNames);
                for (int z = 0; z < appPaths.Count; z++)
                {
                    var infos = GetHotFixInfo(appPaths[z]);
                    string lastHotfix = GetHotfixToDownload(appName, infos.AppVer, infos.HotfixVer);

                    if (!string.IsNullOrEmpty(lastHotfix))
                    {
                        // Both hotfix strings must parse as integers, or int.Parse throws.
                        _htfToDwnl.Add(
                            new HtfToDwnl(appName, appPaths[z], infos.AppVer, infos.HotfixVer, lastHotfix, int.Parse(infos.HotfixVer) >= int.Parse(lastHotfix)));
                    }
                }
            }
        }

        /// <summary>
        /// Server counterpart: one entry per app, taken from the repository's hotfix.txt rather
        /// than local installs, with an empty path. Progress goes to backgroundWorkerCheckServer.
        /// </summary>
        private void HotfixListToDownloadServer()
        {
            _htfToDwnlServer = new List<HtfToDwnl>();

            for (int i = 0; i < _apps.Count; i++)
            {
                backgroundWorkerCheckServer.ReportProgress(i + 1);

                var appName = _apps[i];
                var infos = GetHotFixInfoOnServer(appName);
                string lastHotfix = GetHotfixToDownloadServer(appName, infos.AppVer, infos.HotfixVer);

                if (!string.IsNullOrEmpty(lastHotfix))
                {
                    _htfToDwnlServer.Add(
                        new HtfToDwnl(appName, "", infos.AppVer, infos.HotfixVer, lastHotfix, int.Parse(infos.HotfixVer) >= int.Parse(lastHotfix)));
                }
            }
        }

        /// <summary>
        /// Returns the latest hotfix number for the app as text, defaulting to "000". It tries the
        /// hotfix web service first. On any error there, it reads hotfix.txt from _hotfixrep. An
        /// error in the fallback goes to the outer catch, which sets the no-connection message in
        /// _exceptionServer when CheckWebFileExist returns false.
        /// </summary>
        private string GetHotfixToDownloadServer(string appName, string appVer, string hotfixVer)
        {
            string lastHotfix = string.Empty;
            string retHtfVer = "000";
            try
            {
                var (verShort, verBuild) = ParseVersionString(appVer);

                string remoteFilenameWebServices = _webServicesHotfix;

                using (MyWebClient webClient = new MyWebClient())
                {
                    webClient.Timeout(_timeout);
                    webClient.ProxyAddress(_proxyAddress);
                    webClient.User(_username);
                    webClient.Pwd(_password);

                    try
                    {
                        // _webServicesHotfix is a format string taking the app name as {0} and the
                        // short version as {1}.
                        string url = string.Format(remoteFilenameWebServices, appName, verShort);
                        var urls = GetHotfixServiceUrls(url, verBuild);

                        lastHotfix = DownloadLatestHotfixVersion(webClient, urls.Item1, urls.Item2);
                        if (!string.IsNullOrEmpty(lastHotfix))
                            lastHotfix = lastHotfix.PadLeft(3, '0');
                    }
                    catch
                    {
                        using (MyWebClient fallbackClient = new MyWebClient())
                        {
                            fallbackClient.Timeout(_timeout);
                            fallbackClient.ProxyAddress(_proxyAddress);
                            fallbackClient.User(_username);
                            fallbackClient.Pwd(_password);

                            string lastHotfixStr = fallbackClient.DownloadString(_hotfixrep + appName + "/" + verShort + "/hotfix.txt");
                            lastHotfix = lastHotfixStr.Substring(lastHotfixStr.LastIndexOf(".") + 1, 3);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                if (!CheckWebFileExist(ex))
                    _exceptionServer = Resources.Nessunaconnessioneainternet;
            }

            // A non-empty result goes through GetLast with length 3. When nothing was found, the
            // "000" default stays.
            if (!string.IsNullOrEmpty(lastHotfix))
                retHtfVer = GetLast(lastHotfix, 3);

            if (string.IsNullOrEmpty(hotfixVer))
                hotfixVer = "000";

            if (string.IsNullOrEmpty(retHtfVer))
                retHtfVer = "000";

            return retHtfVer;
        }

        /// <summary>
        /// Reads the hotfix level recorded in the repository's hotfix.txt, under the folder for the
        /// short form of _lastVerServer. It therefore depends on UpdateToDownLoadServer having set
        /// _lastVerServer first. A missing file gives hotfix "000".
        /// </summary>
        private HotFixInfo GetHotFixInfoOnServer(string appName)
        {
            string appVer = ParseVersionString(_lastVerServer).Item1;

            string file = _hotfixRepository + appName + "\\" + appVer + "\\" + "hotfix.txt";
            string HttVer = "000";
            string hotfixVer = "000";

            if (File.Exists(file))
            {
                string[] lines = File.ReadAllLines(file);
                foreach (string line in lines)
                {
                    // The loop does not stop at a match, so the last "HTX VER" line wins. The
                    // value after the first ':' is taken, as written by DownloadFile.
                    if (!string.IsNullOrEmpty(line) && line.IndexOf("HTX VER", StringComparison.Ordinal) != -1)
                    {
                        HttVer = line.Split(new char[] { ':' }, StringSplitOptions.RemoveEmptyEntries)[1].Trim();
                    }
                }

                // HttVer starts as "000" and is only replaced by a split result, so this check
                // guards against an empty value after the colon.
                if (!string.IsNullOrEmpty(HttVer))
                    hotfixVer = GetLast(HttVer, 3);
            }
            return new HotFixInfo(_lastVerServer, hotfixVer);
        }

        /// <summary>
        /// Sets _lastVerClient to the newest client version found, starting from _appVer so the
        /// current version is kept when nothing is found. Client/server mode reads "UPD VER" from
        /// update.txt on _updateRepository. Otherwise it tries the update service, then the
        /// test-mode URL when _test is set, then update.txt on _updaterep.
        /// </summary>
        private void UpdateToDownLoad()
        {
            string ver = _appVer;

            try
            {
                if (_clientServer)
                {
                    string file = string.Format("{0}{1}\\{2}", _updateRepository, _majorver, "update.txt");
                    if (File.Exists(file))
                    {
                        string[] lines = File.ReadAllLines(file);

                        foreach (string line in lines)
                        {
                            if (!string.IsNullOrEmpty(line) && line.IndexOf("UPD VER", StringComparison.Ordinal) != -1)
                            {
                                ver = line.Split(new char[] { ':' }, StringSplitOptions.RemoveEmptyEntries)[1].Trim();
                            }
                        }
                    }
                }
                else
                {

                    var (verShort, verBuild) = ParseVersionString(_majorver);
                    string remoteFilenameWebServices = string.Format(_webServicesUpdate, verShort) + GetUpdateQueryParams(verBuild);

                    using (MyWebClient webClient = new MyWebClient())
                    {
                        webClient.Timeout(_timeout);
                        webClient.ProxyAddress(_proxyAddress);
                        webClient.User(_username);
                        webClient.Pwd(_password);

                        bool isOk = false;
                        try
                        {
                            ver = webClient.DownloadString(remoteFilenameWebServices);
                            isOk = true;
                        }
                        catch
                        {
                            if (_test) //provo a fare la chiamata per il sothware alpha
                            {
                                try
                                {
                                    string url = string.Format(_webServicesUpdate, verShort) + TESTMODE;
                                    ver = webClient.DownloadString(url);
                                    isOk = true;
                                }
                                catch
                                {
                                }
                            }
                            if (!isOk)
                            {
                                string url = string.Format("{0}{1}/{2}", _updaterep, verShort, "update.txt");
                                var verFile = webClient.DownloadString(url);
                                // Takes six characters starting two after the last ':' to skip the
                                // colon and space. For example, "UPD VER : 5.2.10" gives "5.2.10".
                                ver = verFile.Substring(verFile.LastIndexOf(":") + 2, 6);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                if (!CheckWebFileExist(ex))
                    _exception = Resources.Nessunaconnessioneainternet;
            }
            finally
            {
                // The finally block assigns _lastVerClient even after an exception, so callers
                // always see either a fetched version or _appVer.
                _lastVerClient = ver;
            }
        }

        /// <summary>
        /// Sets _lastVerServer from the repository's update.txt, or to _majorver plus ".0.0" when
        /// the file is absent (for example, M becomes "M.0.0"). It then fetches the newest
        /// published version into _lastVerServerOnLine through the same service, test-mode and file
        /// fallback chain as the client check.
        /// </summary>
        private void UpdateToDownLoadServer()
        {
            string ver = string.Empty;

            try
            {
                string file = string.Format("{0}{1}\\{2}", _updateRepository, _majorver, "update.txt");
                if (File.Exists(file))
                {
                    string[] lines = File.ReadAllLines(file);

                    foreach (string line in lines)
                    {
                        if (!string.IsNullOrEmpty(line) && line.IndexOf("UPD VER", StringComparison.Ordinal) != -1)
                        {
                            string[] words = line.Split(new char[] { ':' }, StringSplitOptions.RemoveEmptyEntries);
                            // The last "UPD VER" line in the file wins, because the loop keeps
                            // overwriting.
                            _lastVerServer = words[1].Trim();
                        }
                    }
                }
                else
                {
                    _lastVerServer = _majorver + ".0.0";
                }

                var (verShort, verBuild) = ParseVersionString(_majorver);
                string remoteFilenameWebServices = string.Format(_webServicesUpdate, verShort) + GetUpdateQueryParams(verBuild);

                using (MyWebClient webClient = new MyWebClient())
                {
                    webClient.Timeout(_timeout);
                    webClient.ProxyAddress(_proxyAddress);
                    webClient.User(_username);
                    webClient.Pwd(_password);

                    bool isOk = false;
                    try
                    {
                        ver = webClient.DownloadString(remoteFilenameWebServices);
                        isOk = true;
                    }
                    catch
                    {
                        if (_test) //provo a fare la chiamata per il sothware alpha
                        {
                            try
                            {
                                string url = string.Format(_webServicesUpdate, verShort) + TESTMODE;
                                ver = webClient.DownloadString(url);
                                isOk = true;
                            }
                            catch
                            {
                            }
                        }
                        if (!isOk)
                        {
                            remoteFilenameWebServices = string.Format("{0}{1}/{2}", _updaterep, verShort, "update.txt");
                            var verFile = webClient.DownloadString(remoteFilenameWebServices);
                            ver = verFile.Substring(verFile.LastIndexOf(":") + 2, 6);
                        }
                    }

                    // _lastVerServerOnLine is only replaced by a non-empty, trimmed value, so a
                    // failed fetch keeps its previous content.
                    if (!string.IsNullOrEmpty(ver))
                        _lastVerServerOnLine = ver.Trim();
                }
            }
            catch (Exception ex)
            {
                if (!CheckWebFileExist(ex))
                    _exceptionServer = Resources.Nessunaconnessioneainternet;
            }
        }

        /// <summary>
        /// Parses HotFix.ini. The first CompleteVersion line gives the version after '=', which is
        /// also copied into _appVer. A later "[version]" header marks the section, and the line
        /// right after it gives the hotfix after '='. For example, "CompleteVersion=5.2.1",
        /// "[5.2.1]", "Hotfix=012" returns ("5.2.1", "012"). Each call overwrites _appVer, so it
        /// holds the most recently read file's version.
        /// </summary>
        private HotFixInfo GetHotFixInfo(string appPath)
        {
            string ver = "";
            string hotfix = "000";

            bool infoAsVersion = false;
            using (StreamReader reader = new StreamReader(Path.Combine(appPath, "HotFix.ini")))
            {
                while (reader.Peek() >= 0)
                {
                    string line = reader.ReadLine();

                    // The empty-ver guard means only the first CompleteVersion line counts. The
                    // section header can only match after the version is known.
                    if (string.IsNullOrEmpty(ver) && line.StartsWith("CompleteVersion", StringComparison.InvariantCultureIgnoreCase))
                    {
                        var mmbb = line.Split('=');
                        line = mmbb[0];
                        ver = mmbb[1];
                        _appVer = ver;
                    }
                    else if (!string.IsNullOrEmpty(ver) && line.Equals("[" + ver + "]"))
                    {
                        infoAsVersion = true;
                    }
                    else if (infoAsVersion)
                    {
                        var mmbb = line.Split('=');
                        line = mmbb[0];
                        hotfix = mmbb[1];
                        break;
                    }
                }
            }
            return new HotFixInfo(ver, hotfix);
        }

        /// <summary>
        /// Strips each installed HotFix.ini down to its "[Service]" and CompleteVersion lines,
        /// dropping the version section and hotfix entry. After this, GetHotFixInfo reports hotfix
        /// "000" for every install. ToList reads the whole file before WriteAllLines reopens it for
        /// writing, because ReadLines reads lazily while the file stays open.
        /// </summary>
        private void ResetHotfixIni()
        {
            // questo è pesante, non eseguirlo tante volte
            List<object> subKeysNames = GetAllHklmSubKeys(_regMainSubKeyName);

            for (int i = 0; i < _apps.Count; i++)
            {
                string appName = _apps[i];
                List<string> appPaths = GetAppPaths(appName, subKeysNames);

                for (int z = 0; z < appPaths.Count; z++)
                {
                    string file = Path.Combine(appPaths[z], "HotFix.ini");
                    if (File.Exists(file))
                    {
                        List<string> textLines = File.ReadLines(file).Where(l => l.Equals("[Service]", StringComparison.InvariantCultureIgnoreCase) ||
                            l.StartsWith("CompleteVersion", StringComparison.InvariantCultureIgnoreCase)).ToList();
                        File.WriteAllLines(file, textLines);
                    }
                }
            }
        }
    }
}
