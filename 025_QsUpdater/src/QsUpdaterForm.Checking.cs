/*
 * Locates installed product folders through the registry, asks a local repository file or a web
 * service for the latest hotfix number, and runs the update checks that drive the status bar and
 * notifications. For a hotfix lookup, GetHotfixToDownload parses the version string, builds
 * service URLs with their query parameters, and falls back to a plain hotfix.txt download when the
 * service call fails. Background workers are queued in _priorityList and started one at a time
 * through StartNextWorker, with _currentPriority as the shared cursor. Check runs the client or
 * server check worker, waits for it, then shows an alert, writes registry flags and broadcasts a
 * status message. Errors travel between workers and callers as message strings in _exception and
 * _exceptionServer rather than as exceptions.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Net.Security;
using System.Net.WebSockets;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.UserSkins;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Alerter;
using DevExpress.XtraDialogs;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Filtering.Templates;
using DevExpress.XtraEditors.Repository;
using Microsoft.Win32;
using Newtonsoft.Json.Linq;
using XDMessaging;
#pragma warning disable CS0162

namespace QsUpdater
{
    public partial class QsUpdaterForm : XtraForm
    {
    
        /// <summary>
        /// Collects the install folders for one product that contain hotfix.ini. It matches the
        /// product name against registry subkey names under HKLM\SOFTWARE\TorteLor that carry
        /// the current major version. Folders are compared case-insensitively, so each folder
        /// appears once. An unknown appname or empty qsKeys gives an empty list.
        /// </summary>
        private List<string> GetAppPaths(string appname, List<object> qsKeys)
        {
            List<string> names = new List<string>();

            // The shared folder is tested before the loop and does not depend on qsKeys, so
            // "COMMON" can yield one folder even when qsKeys is empty; no loop branch matches
            // "COMMON", so it cannot be added twice.
            if (appname.Equals("COMMON", StringComparison.InvariantCultureIgnoreCase))
                if (System.IO.File.Exists(Path.Combine(_commonFilePath, "hotfix.ini")))
                    names.Add(_commonFilePath);

            // Every key is tested against every branch, but each branch also requires its own
            // appname, so only one branch can act for a given call. For example, with _majorver 5
            // and appname "QsPlot", a key "QsPlot5 Pro" passes the prefix test and "QsPlot4" does
            // not.
            for (int index = 0; index < qsKeys.Count; ++index)
            {
                // Keys arrive as objects and are turned into strings here, so a null entry would
                // throw a NullReferenceException before any branch is tested.
                string qsKey = qsKeys[index].ToString();
                // str is reused by all branches and only holds the most recently read registry
                // value.
                string str = "";
                // Three key prefixes lead to this product. Their folder is read from the
                // Application subkey, and every value whose name starts with "Path" counts, so
                // several values such as "Path" and "Path2" can add several folders.
                if (appname.Equals("QsMechInv", StringComparison.InvariantCultureIgnoreCase))
                    if (qsKey.StartsWith(string.Format("QsMech{0}_Inv", _majorver), StringComparison.InvariantCultureIgnoreCase) || qsKey.StartsWith(string.Format("QsMech{0}_Solid", _majorver), StringComparison.InvariantCultureIgnoreCase) || qsKey.StartsWith(string.Format("QsMech{0}_Se", _majorver), StringComparison.InvariantCultureIgnoreCase))
                    {
                        // The key is opened read-only; a missing subkey gives null and the key is
                        // skipped.
                        RegistryKey registryKey = Registry.LocalMachine.OpenSubKey("SOFTWARE\\TorteLor\\" + qsKey + "\\Application\\", false);
                        if (registryKey != null)
                        {
                            foreach (string valueName in registryKey.GetValueNames())
                            {
                                if (valueName.StartsWith("Path", StringComparison.InvariantCultureIgnoreCase))
                                {
                                    str = registryKey.GetValue(valueName, "").ToString();
                                    // A folder is kept only when it is non-empty, contains
                                    // hotfix.ini and is not already listed. The duplicate test
                                    // ignores case but not separators, so "C:\App" and "c:\app"
                                    // count once while "C:\App\" is a different entry.
                                    if (!string.IsNullOrEmpty(str) && System.IO.File.Exists(str + "\\hotfix.ini") && !names.Contains(str, StringComparer.InvariantCultureIgnoreCase))
                                        names.Add(str);
                                }
                            }
                        }
                    }
                // This branch needs an exact key name rather than a prefix, and the version lives
                // in a subkey: with _majorver 5 it opens "DedPlus\5.0\" and reads values starting
                // with "InstallPath".
                if (appname.Equals("DED", StringComparison.InvariantCultureIgnoreCase) && qsKey.Equals("DedPlus", StringComparison.InvariantCultureIgnoreCase))
                {
                    RegistryKey registryKey = Registry.LocalMachine.OpenSubKey("SOFTWARE\\TorteLor\\" + qsKey + string.Format("\\{0}.0\\", _majorver), false);
                    if (registryKey != null)
                    {
                        foreach (string valueName in registryKey.GetValueNames())
                        {
                            if (valueName.StartsWith("InstallPath", StringComparison.InvariantCultureIgnoreCase))
                            {
                                str = registryKey.GetValue(valueName, "").ToString();
                                if (!string.IsNullOrEmpty(str) && System.IO.File.Exists(str + "\\hotfix.ini") && !names.Contains(str, StringComparer.InvariantCultureIgnoreCase))
                                    names.Add(str);
                            }
                        }
                    }
                }
                // Here the folder comes from the Setup subkey of any key starting with
                // "DedOffice{major} Plus", read from values whose names start with "InstallDir".
                if (appname.Equals("DEDOFFICE", StringComparison.InvariantCultureIgnoreCase))
                    if (qsKey.StartsWith(string.Format("DedOffice{0} Plus", _majorver), StringComparison.InvariantCultureIgnoreCase))
                    {
                        RegistryKey registryKey = Registry.LocalMachine.OpenSubKey("SOFTWARE\\TorteLor\\" + qsKey + "\\Setup\\", false);
                        if (registryKey != null)
                        {
                            foreach (string valueName in registryKey.GetValueNames())
                            {
                                if (valueName.StartsWith("InstallDir", StringComparison.InvariantCultureIgnoreCase))
                                {
                                    str = registryKey.GetValue(valueName, "").ToString();
                                    if (!string.IsNullOrEmpty(str) && System.IO.File.Exists(str + "\\hotfix.ini") && !names.Contains(str, StringComparer.InvariantCultureIgnoreCase))
                                        names.Add(str);
                                }
                            }
                        }
                    }
                // From this branch onward, the value is read directly from the product key. The
                // branches differ only in the key prefix and in whether the value name starts with
                // "InstallDir" or "InstallPath".
                if (appname.Equals("QsPlot", StringComparison.InvariantCultureIgnoreCase) && qsKey.StartsWith(string.Format("QsPlot{0}", _majorver), StringComparison.InvariantCultureIgnoreCase))
                {
                    RegistryKey registryKey = Registry.LocalMachine.OpenSubKey("SOFTWARE\\TorteLor\\" + qsKey, false);
                    if (registryKey != null)
                    {
                        foreach (string valueName in registryKey.GetValueNames())
                        {
                            if (valueName.StartsWith("InstallDir", StringComparison.InvariantCultureIgnoreCase))
                            {
                                str = registryKey.GetValue(valueName, "").ToString();
                                if (!string.IsNullOrEmpty(str) && System.IO.File.Exists(str + "\\hotfix.ini") && !names.Contains(str, StringComparer.InvariantCultureIgnoreCase))
                                    names.Add(str);
                            }
                        }
                    }
                }
                if (appname.Equals("QsTopDwgViewer", StringComparison.InvariantCultureIgnoreCase) && qsKey.StartsWith(string.Format("QsTopDwgViewer{0}", _majorver), StringComparison.InvariantCultureIgnoreCase))
                {
                    RegistryKey registryKey = Registry.LocalMachine.OpenSubKey("SOFTWARE\\TorteLor\\" + qsKey, false);
                    if (registryKey != null)
                    {
                        foreach (string valueName in registryKey.GetValueNames())
                        {
                            if (valueName.StartsWith("InstallDir", StringComparison.InvariantCultureIgnoreCase))
                            {
                                str = registryKey.GetValue(valueName, "").ToString();
                                if (!string.IsNullOrEmpty(str) && System.IO.File.Exists(str + "\\hotfix.ini") && !names.Contains(str, StringComparer.InvariantCultureIgnoreCase))
                                    names.Add(str);
                            }
                        }
                    }
                }
                if (appname.Equals("DedNetFileServer", StringComparison.InvariantCultureIgnoreCase) && qsKey.StartsWith(string.Format("DedNetFileServer{0}", _majorver), StringComparison.InvariantCultureIgnoreCase))
                {
                    RegistryKey registryKey = Registry.LocalMachine.OpenSubKey("SOFTWARE\\TorteLor\\" + qsKey, false);
                    if (registryKey != null)
                    {
                        foreach (string valueName in registryKey.GetValueNames())
                        {
                            if (valueName.StartsWith("InstallPath", StringComparison.InvariantCultureIgnoreCase))
                            {
                                str = registryKey.GetValue(valueName, "").ToString();
                                if (!string.IsNullOrEmpty(str) && System.IO.File.Exists(str + "\\hotfix.ini") && !names.Contains(str, StringComparer.InvariantCultureIgnoreCase))
                                    names.Add(str);
                            }
                        }
                    }
                }
                // The appname and the key prefix differ here: "DedNetAI" is matched against keys
                // starting with "DedNetAIServer{major}".
                if (appname.Equals("DedNetAI", StringComparison.InvariantCultureIgnoreCase) && qsKey.StartsWith(string.Format("DedNetAIServer{0}", _majorver), StringComparison.InvariantCultureIgnoreCase))
                {
                    RegistryKey registryKey = Registry.LocalMachine.OpenSubKey("SOFTWARE\\TorteLor\\" + qsKey, false);
                    if (registryKey != null)
                    {
                        foreach (string valueName in registryKey.GetValueNames())
                        {
                            if (valueName.StartsWith("InstallPath", StringComparison.InvariantCultureIgnoreCase))
                            {
                                str = registryKey.GetValue(valueName, "").ToString();
                                if (!string.IsNullOrEmpty(str) && System.IO.File.Exists(str + "\\hotfix.ini") && !names.Contains(str, StringComparer.InvariantCultureIgnoreCase))
                                    names.Add(str);
                            }
                        }
                    }
                }
                if (appname.Equals("HandShake", StringComparison.InvariantCultureIgnoreCase) && qsKey.StartsWith(string.Format("HandShake{0}", _majorver), StringComparison.InvariantCultureIgnoreCase))
                {
                    RegistryKey registryKey = Registry.LocalMachine.OpenSubKey("SOFTWARE\\TorteLor\\" + qsKey, false);
                    if (registryKey != null)
                    {
                        foreach (string valueName in registryKey.GetValueNames())
                        {
                            if (valueName.StartsWith("InstallDir", StringComparison.InvariantCultureIgnoreCase))
                            {
                                str = registryKey.GetValue(valueName, "").ToString();
                                if (!string.IsNullOrEmpty(str) && System.IO.File.Exists(str + "\\hotfix.ini") && !names.Contains(str, StringComparer.InvariantCultureIgnoreCase))
                                    names.Add(str);
                            }
                        }
                    }
                }
                // The two HandShake branches do not overlap: with _majorver 5 the prefix
                // "HandShake5" does not match "HandShakeLite5…", because the character after
                // "HandShake" is "L", not "5".
                if (appname.Equals("HandShakeLite", StringComparison.InvariantCultureIgnoreCase) && qsKey.StartsWith(string.Format("HandShakeLite{0}", _majorver), StringComparison.InvariantCultureIgnoreCase))
                {
                    RegistryKey registryKey = Registry.LocalMachine.OpenSubKey("SOFTWARE\\TorteLor\\" + qsKey, false);
                    if (registryKey != null)
                    {
                        foreach (string valueName in registryKey.GetValueNames())
                        {
                            if (valueName.StartsWith("InstallDir", StringComparison.InvariantCultureIgnoreCase))
                            {
                                str = registryKey.GetValue(valueName, "").ToString();
                                if (!string.IsNullOrEmpty(str) && System.IO.File.Exists(str + "\\hotfix.ini") && !names.Contains(str, StringComparer.InvariantCultureIgnoreCase))
                                    names.Add(str);
                            }
                        }
                    }
                }
                // "TOP" takes the QsMech{major} keys but skips those starting with the _Inv and
                // _Solid prefixes, which the QsMechInv branch handles.
                if (appname.Equals("TOP", StringComparison.InvariantCultureIgnoreCase) && qsKey.StartsWith(string.Format("QsMech{0}", _majorver), StringComparison.InvariantCultureIgnoreCase) && 
                    (!qsKey.StartsWith(string.Format("QsMech{0}_Inv", _majorver), StringComparison.InvariantCultureIgnoreCase) && !qsKey.StartsWith(string.Format("QsMech{0}_Solid", _majorver), StringComparison.InvariantCultureIgnoreCase)))
                {
                    RegistryKey registryKey = Registry.LocalMachine.OpenSubKey("SOFTWARE\\TorteLor\\" + qsKey, false);
                    if (registryKey != null)
                    {
                        foreach (string valueName in registryKey.GetValueNames())
                        {
                            if (valueName.StartsWith("InstallDir", StringComparison.InvariantCultureIgnoreCase))
                            {
                                str = registryKey.GetValue(valueName, "").ToString();
                                if (!string.IsNullOrEmpty(str) && System.IO.File.Exists(str + "\\hotfix.ini") && !names.Contains(str, StringComparer.InvariantCultureIgnoreCase))
                                    names.Add(str);
                            }
                        }
                    }
                }
                if (appname.Equals("Configuratore", StringComparison.InvariantCultureIgnoreCase) && qsKey.StartsWith(string.Format("Configuratore{0}", _majorver), StringComparison.InvariantCultureIgnoreCase))
                {
                    RegistryKey registryKey = Registry.LocalMachine.OpenSubKey("SOFTWARE\\TorteLor\\" + qsKey, false);
                    if (registryKey != null)
                    {
                        foreach (string valueName in registryKey.GetValueNames())
                        {
                            if (valueName.StartsWith("InstallDir", StringComparison.InvariantCultureIgnoreCase))
                            {
                                str = registryKey.GetValue(valueName, "").ToString();
                                if (!string.IsNullOrEmpty(str) && System.IO.File.Exists(str + "\\hotfix.ini") && !names.Contains(str, StringComparer.InvariantCultureIgnoreCase))
                                    names.Add(str);
                            }
                        }
                    }
                }
            }
 
            return names;
        }

        /// <summary>
        /// Returns the latest hotfix number for one application version as a string of at most
        /// three characters. The number comes from the local repository in client-server mode and
        /// from the web service otherwise, and "000" is returned when nothing usable is found.
        /// </summary>
        private string GetHotfixToDownload(string appName, string appVer, string hotfixVer)
        {
            string hotfixNum = string.Empty;
            // "000" is returned when every source fails or yields nothing.
            string result = "000";
            try
            {
                if (_clientServer)
                {
                    // Only the number part of the version is used for the folder name; for
                    // example, "5.2-beta" looks in the "5.2" folder.
                    var versionNumber = ParseVersionString(appVer).VersionNumber;
                    // _hotfixRepository is joined by plain concatenation, so it must already end
                    // with a path separator for this path to resolve.
                    var filePath = _hotfixRepository + appName + "\\" + versionNumber + "\\hotfix.txt";
                    if (System.IO.File.Exists(filePath))
                    {
                        string[] lines = System.IO.File.ReadAllLines(filePath);
                        foreach (string line in lines)
                        {
                            if (!string.IsNullOrEmpty(line))
                            {
                                // Every line containing "HTX VER" is matched case-sensitively, and
                                // the last match wins. The text after the first ':' is taken, so
                                // "HTX VER: 7" gives "7", which is not zero-padded on this path. A
                                // matching line with nothing after the colon makes array[1] throw,
                                // which the outer catch absorbs.
                                if (line.IndexOf("HTX VER", StringComparison.Ordinal) != -1)
                                {
                                    string[] array = line.Split(new[] { ':' }, StringSplitOptions.RemoveEmptyEntries);
                                    hotfixNum = array[1].Trim();
                                }
                            }
                        }
                    }
                }
                else
                {
                    // On the web path, the tag is kept so that it can be sent to the service as a
                    // query parameter.
                    var rawVersion = ParseVersionString(appVer);
                    var appVerNum = rawVersion.VersionNumber;
                    var appVerTag = rawVersion.Tag;
                    var webServicesHotfix = _webServicesHotfix;
                    using (var webClient = new MyWebClient())
                    {
                        // The client takes _timeout, _proxyAddress, _username and _password before
                        // any request is made.
                        webClient.Timeout(_timeout);
                        webClient.ProxyAddress(_proxyAddress);
                        webClient.User(_username);
                        webClient.Pwd(_password);

                        try
                        {
                            // The configured template receives appName as {0} and the version
                            // number as {1}. The parameters from GetHotfixServiceUrls start with
                            // '&' and are appended directly to the formatted URL.
                            var url = string.Format(webServicesHotfix, appName, appVerNum);
                            var urls = GetHotfixServiceUrls(url, appVerTag);
                            var publishedUrl = urls.publishedUrl;
                            var unpublishedUrl = urls.unpublishedUrl;
                            hotfixNum = DownloadLatestHotfixVersion(webClient, publishedUrl, unpublishedUrl);
                            if (!string.IsNullOrEmpty(hotfixNum))
                            {
                                // Service answers are left-padded to three digits, so "7" becomes
                                // "007"; longer answers are trimmed later by GetLast.
                                hotfixNum = hotfixNum.PadLeft(3, '0');
                            }
                        }
                        catch
                        {
                            // Any failure of the service path, including the InvalidDataException
                            // from DownloadLatestHotfixVersion, falls back to a hotfix.txt file
                            // under _hotfixrep, built with forward slashes.
                            var rep = _hotfixrep + appName + "/" + appVerNum + "/hotfix.txt";
                            using (var wc = new MyWebClient())
                            {
                                wc.Timeout(_timeout);
                                wc.ProxyAddress(_proxyAddress);
                                wc.User(_username);
                                wc.Pwd(_password);


                                var hotFixFile = wc.DownloadString(rep);
                                // The number is read as the three characters after the last '.' in
                                // the downloaded text, so content ending "hotfix.014" gives "014".
                                // Text with no '.' starts at index 0. Fewer than three characters
                                // after the dot makes Substring throw, which the outer catch
                                // handles.
                                hotfixNum =
                                    hotFixFile.Substring(hotFixFile.LastIndexOf(".", StringComparison.Ordinal) + 1,
                                        3);
                            }

                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors from the local file, the fallback download or the parsing end here.
                // _exception is set to the no-connection message only when CheckWebFileExist
                // returns false; otherwise the error is dropped and the result stays "000" unless
                // hotfixNum was filled before the failure.
                if (CheckWebFileExist(ex) == false)
                {
                    _exception = QsUpdater.Properties.Resources.Nessunaconnessioneainternet;
                }
            }

            if (!string.IsNullOrEmpty(hotfixNum))
            {
                // Only the last three characters are kept: "1012" becomes "012", while "7" stays
                // "7".
                result = GetLast(hotfixNum, 3);
            }

            if (string.IsNullOrEmpty(result))
            {
                result = "000";
            }

            return result;
        }

        /// <summary>
        /// Returns the final tail_length characters, or the whole string when it is no longer than
        /// that: ("12345", 3) gives "345", and ("12", 3) gives "12".
        /// </summary>
        private string GetLast(string source, int tail_length)
        {
            if (tail_length >= source.Length)
                return source;
            return source.Substring(source.Length - tail_length);
        }

        /// <summary>
        /// Splits a version at its first '-' into number and tag. For example, "5.2.1-rc1" gives
        /// ("5.2.1", "rc1"), and "5.2-" gives ("5.2", ""). A leading '-', as in "-beta", keeps the
        /// whole string as the number with an empty tag, and null or empty input gives two empty
        /// strings.
        /// </summary>
        private (string VersionNumber, string Tag) ParseVersionString(string versionString)
        {
            if (string.IsNullOrEmpty(versionString))
            {
                return (string.Empty, string.Empty);
            }

            var tagSeparatorIndex = versionString.IndexOf('-');
            if (tagSeparatorIndex <= 0)
            {
                return (versionString, string.Empty);
            }

            var versionNumber = versionString.Substring(0, tagSeparatorIndex);
            var tag = tagSeparatorIndex + 1 < versionString.Length
                ? versionString.Substring(tagSeparatorIndex + 1)
                : string.Empty;
            return (versionNumber, tag);
        }

        /// <summary>
        /// The tag is dropped, so "5.2-beta" gives "update5.2.exe".
        /// </summary>
        private string GetUpdateExecutableName(string version)
        {
            var versionNumber = ParseVersionString(version).VersionNumber;
            return string.Format("{0}{1}.{2}", "update", versionNumber, "exe");
        }

        /// <summary>
        /// Unpublished hotfixes are queried only when both _test and _testModeActive are set.
        /// </summary>
        private bool IncludeUnpublishedHotfixes()
        {
            return _test && _testModeActive;
        }

        /// <summary>
        /// Builds parameters that each start with '&amp;'. The tag is URL-escaped, so "rc 1"
        /// becomes "&amp;tag=rc%201". bool.ToString gives "True" or "False", so it is lower-cased
        /// to produce "&amp;published=true". A null published adds no published parameter at all.
        /// </summary>
        private string GetHotfixQueryParams(string tag, bool? published = null)
        {
            var queryParams = string.Empty;
            if (!string.IsNullOrEmpty(tag))
            {
                queryParams += "&tag=" + Uri.EscapeDataString(tag);
            }

            if (published.HasValue)
            {
                queryParams += "&published=" + published.Value.ToString().ToLowerInvariant();
            }

            return queryParams;
        }

        /// <summary>
        /// Outside test mode there is one URL without a published parameter and a null second URL.
        /// In test mode there are two URLs that differ only in published=true or published=false,
        /// and their answers are compared later.
        /// </summary>
        private (string publishedUrl, string unpublishedUrl) GetHotfixServiceUrls(string hotfixUrl, string tag)
        {
            if (!IncludeUnpublishedHotfixes())
            {
                return (hotfixUrl + GetHotfixQueryParams(tag), null);
            }

            return (hotfixUrl + GetHotfixQueryParams(tag, true), hotfixUrl + GetHotfixQueryParams(tag, false));
        }

        /// <summary>
        /// With no unpublished URL, the raw response is returned unparsed and any download error
        /// propagates to the caller's fallback. Otherwise both URLs are queried on the same client,
        /// and a failed or non-integer answer is ignored. The larger value wins: published "12" and
        /// unpublished "15" give "15".
        /// </summary>
        private string DownloadLatestHotfixVersion(MyWebClient webClient, string publishedUrl,
            string unpublishedUrl)
        {
            if (string.IsNullOrEmpty(unpublishedUrl))
            {
                return webClient.DownloadString(publishedUrl);
            }

            int? publishedValue = null;
            int? unpublishedValue = null;

            try
            {
                if (int.TryParse(webClient.DownloadString(publishedUrl), out var parsedPublished))
                {
                    publishedValue = parsedPublished;
                }
            }
            catch
            {
            }

            try
            {
                if (int.TryParse(webClient.DownloadString(unpublishedUrl), out var parsedUnpublished))
                {
                    unpublishedValue = parsedUnpublished;
                }
            }
            catch
            {
            }

            if (publishedValue.HasValue && unpublishedValue.HasValue)
            {
                return Math.Max(publishedValue.Value, unpublishedValue.Value).ToString();
            }

            if (publishedValue.HasValue)
            {
                return publishedValue.Value.ToString();
            }

            if (unpublishedValue.HasValue)
            {
                return unpublishedValue.Value.ToString();
            }

            // Throwing here, instead of returning empty, sends GetHotfixToDownload into its
            // hotfix.txt fallback.
            throw new InvalidDataException("No usable hotfix version was returned by the web service.");
        }

        /// <summary>
        /// Builds the update-query parameters in the same '&amp;'-prefixed form as the hotfix ones.
        /// Pre-release versions are requested under _test with _showUnreleasedVersions, a flag
        /// separate from the one that controls unpublished hotfixes.
        /// </summary>
        private string GetUpdateQueryParams(string tag)
        {
            var queryParams = string.Empty;
            if (!string.IsNullOrEmpty(tag))
            {
                queryParams += "&tag=" + Uri.EscapeDataString(tag);
            }

            if (_test && _showUnreleasedVersions)
            {
                queryParams += "&includePreReleasedVersion=true" ;
            }

            return queryParams;
        }
        /// <summary>
        /// The client status bar has two modes that share its bar item. Marquee mode uses
        /// repositoryItemMarqueeProgressBar2 with EditWidth -1, and StartProgressBar switches to
        /// repositoryItemProgressBar1 at width 100, starting from its Minimum. Each start call
        /// clears the icon and the progress caption.
        /// </summary>
        private void StartProgressBarMarquee(string msgToShow)
        {
            tsImage.ImageOptions.SvgImage = null;
            tsLabel.Caption = msgToShow;
            tsProgress.Caption = string.Empty;
            tsProgBar.Edit = repositoryItemMarqueeProgressBar2;
            tsProgBar.EditWidth = -1;
            tsProgBar.Visibility = BarItemVisibility.Always;
        }

        private void StartProgressBar(String msgToShow)
        {
            tsImage.ImageOptions.SvgImage = null;
            tsLabel.Caption = msgToShow;
            tsProgress.Caption = string.Empty;
            tsProgBar.Edit = repositoryItemProgressBar1;
            tsProgBar.EditWidth = 100;
            tsProgBar.EditValue = (tsProgBar.Edit as RepositoryItemProgressBar).Minimum;
            tsProgBar.Visibility = BarItemVisibility.Always;
        }

        /// <summary>
        /// Hiding the bar leaves its editor assigned; the next start call sets the editor again, so
        /// either mode can follow.
        /// </summary>
        private void EndProgressBarMarquee()
        {
            tsImage.ImageOptions.SvgImage = null;
            tsLabel.Caption = string.Empty;
            tsProgress.Caption = string.Empty;
            tsProgBar.Visibility = BarItemVisibility.Never;
        }

        /// <summary>
        /// These mirror the client helpers on the server-tab bar items and reuse the same two
        /// repository editors.
        /// </summary>
        private void StartProgressBarServerMarquee(string msgToShow)
        {
            tsImageServer.ImageOptions.SvgImage = null;
            tsLabelServer.Caption = msgToShow;
            tsProgressServer.Caption = string.Empty;
            tsProgBarServer.Edit = repositoryItemMarqueeProgressBar2;
            tsProgBarServer.EditWidth = -1;
            tsProgBarServer.Visibility = BarItemVisibility.Always;
        }

        private void StartProgressBarServer(string msgToShow)
        {
            tsImageServer.ImageOptions.SvgImage = null;
            tsLabelServer.Caption = msgToShow;
            tsProgressServer.Caption = string.Empty;
            tsProgBarServer.Edit = repositoryItemProgressBar1;
            tsProgBarServer.EditWidth = 100;
            tsProgBarServer.EditValue =
                (tsProgBarServer.Edit as RepositoryItemProgressBar).Minimum;
            tsProgBarServer.Visibility = BarItemVisibility.Always;
        }

        private void EndProgressBarServerMarquee()
        {
            tsImageServer.ImageOptions.SvgImage = null;
            tsLabelServer.Caption = string.Empty;
            tsProgressServer.Caption = string.Empty;
            tsProgBarServer.Visibility = BarItemVisibility.Never;
        }

        /// <summary>
        /// Returns true for an empty list, so having no hotfixes counts as all installed.
        /// </summary>
        private bool AllHotfixInstalled()
        {
            foreach (HtfToDwnl htfToDwnl in _htfToDwnl)
            {
                if (htfToDwnl.Installed == false)
                {
                    return false;
                }
              
            }

            return true;
        }

        private bool AllHotfixInstalledServer()
        {
            foreach (HtfToDwnl htfToDwnl in _htfToDwnlServer)
            {
                if (htfToDwnl.Installed == false)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Appends one line to QsUpdaterLog.txt in the user's temp folder, creating the file if it
        /// does not exist. The writer is opened and disposed on each call, so every entry is
        /// flushed at once.
        /// </summary>
        private void Logger(string ex)
        {
            using (var fs = new StreamWriter(Path.Combine(Path.GetTempPath(), "QsUpdaterLog.txt"), true))
            {
                fs.WriteLine(ex);
            }
        }

        /// <summary>
        /// Fills the worker queue for the server or client tab and starts only its first entry.
        /// Later entries run only when StartNextWorker is called again. This relies on
        /// _currentPriority being -1, as ResetPriorityList leaves it, so that the first increment
        /// selects index 0.
        /// </summary>
        private void RunSilent()
        {
            if (Server)
            {
                xtraTabControl1.SelectedTabPage = tabserver;
                _priorityList.Add(backgroundWorkerCheckServer);
                _priorityList.Add(backgroundWorkerDownLoadHotfixServer);
                _priorityList.Add(backgroundWorkerDownloadUpdateServer);
                _priorityList.Add(backgroundWorkerDownLoadHotfixServer);
                StartNextWorker();
            }
            else
            {
                xtraTabControl1.SelectedTabPage = tabclient;
                _priorityList.Add(backgroundWorkerCheck);
                _priorityList.Add(backgroundWorkerDownloadUpdate);
                _priorityList.Add(backgroundWorkerDownload);
                _priorityList.Add(backgroundWorkerInstallUpdate);
                _priorityList.Add(backgroundWorkerDownload);
                StartNextWorker();
            }
        }

        /// <summary>
        /// A call with no arguments binds to the parameterless overload above, because C# prefers
        /// the candidate that needs no optional parameters. This overload therefore runs only when
        /// at least one argument is passed.
        /// </summary>
        private void RunSilent(bool isServer = false, bool isUpdate = false)
        {
            if (isServer)
            {
                // The queue holds the check worker followed by a single download worker, either
                // for the update or for the hotfixes.
                xtraTabControl1.SelectedTabPage = tabserver;
                _priorityList.Add(backgroundWorkerCheckServer);
                if (isUpdate)
                    _priorityList.Add(backgroundWorkerDownloadUpdateServer);
                else
                    _priorityList.Add(backgroundWorkerDownLoadHotfixServer);
                StartNextWorker();
            }
            else
            {
                xtraTabControl1.SelectedTabPage = tabclient;
                _priorityList.Add(backgroundWorkerCheck);
                if (isUpdate)
                    _priorityList.Add(backgroundWorkerDownloadUpdate);
                else
                    _priorityList.Add(backgroundWorkerDownload);
                StartNextWorker();
            }
        }

        /// <summary>
        /// Opens HKCU\_regApp writable with its subtree; the result is null when the key does not
        /// exist, and callers check for that.
        /// </summary>
        private static RegistryKey GetUpdRegKey()
        {
            return Registry.CurrentUser.OpenSubKey(_regApp, RegistryKeyPermissionCheck.ReadWriteSubTree);
        }

        /// <summary>
        /// The date is stored twice: once as a QWORD from DateTime.ToBinary, which
        /// DateTime.FromBinary can restore with its Kind, and once as a current-culture string
        /// under name + "_String" for reading by eye.
        /// </summary>
        private static void RegSetDate(RegistryKey key, string name, DateTime dateTime)
        {
            try
            {
                key.SetValue(name, dateTime.ToBinary(), RegistryValueKind.QWord);
                key.SetValue(name + "_String", dateTime.ToString());
            }
            catch (Exception)
            {
                throw;
            }
        }

       

        /// <summary>
        /// Does nothing, including no broadcast, unless _newManagement is set and the registry key
        /// exists. The flags are written as the strings "1" or "0". Exactly one message is then
        /// sent, with "update" taking precedence over "hotfix"; when neither is pending, the
        /// message is "updated".
        /// </summary>
        private void NotifyToControlPanel(bool toUpdate, bool toHotfix)
        {
            if (!_newManagement)
                return;
            RegistryKey key = _newManagement ? GetUpdRegKey() : null;
            if (key == null)
                return;
            if (toUpdate)
                key.SetValue("ToUpdate", "1");
            else
                key.SetValue("ToUpdate", "0");
            if (toHotfix)
                key.SetValue("ToHotfix", "1");
            else
                key.SetValue("ToHotfix", "0");

            if (toUpdate)
            {
                _broadcaster.SendToChannel(_broadcasterChannel, "update");
                return;
            }
            if (toHotfix)
                _broadcaster.SendToChannel(_broadcasterChannel, "hotfix");
            else
                _broadcaster.SendToChannel(_broadcasterChannel, "updated");
        }
        /// <summary>
        /// Runs the matching check worker and blocks until it finishes, then decides between
        /// update, hotfix or nothing. If the worker reported an error, it is logged and the method
        /// returns before any alert or control-panel notification.
        /// </summary>
        private void Check()
        {
            bool updateAvailable = false;
            bool hotFixAvailable = false;
            RegistryKey key = GetUpdRegKey();
            if (_newManagement && key != null)
                RegSetDate(key, "LastCheckNotif", DateTime.Now);
            if (Server)
            {
                backgroundWorkerCheckServer.RunWorkerAsync();
                // The worker is polled once a second, and Application.DoEvents keeps the form
                // processing messages, including the Invoke calls the worker makes for its
                // progress bar.
                do
                {
                    Application.DoEvents();
                    Thread.Sleep(1000);
                } while (backgroundWorkerCheckServer.IsBusy);

                if (CheckAndLogError(_exceptionServer))
                    return;

                // Server versions are compared as the server page does. Hotfixes count only when
                // no update is pending.
                updateAvailable = CompareVersionStrings(_lastVerServer, _lastVerServerOnLine) < 0;
                if (updateAvailable == false)
                {
                    foreach (HtfToDwnl htfToDwnl in _htfToDwnlServer)
                    {
                        if (htfToDwnl.Installed == false)
                        {
                            hotFixAvailable = true;
                            break;
                        }
                    }
                }
            }
            else
            {
                backgroundWorkerCheck.RunWorkerAsync();
                do
                {
                    Application.DoEvents();
                    Thread.Sleep(1000);
                } while (backgroundWorkerCheck.IsBusy);

                if (CheckAndLogError(_exception))
                    return;

                // Client hotfixes, like server ones, are counted only when no update is pending.
                updateAvailable = CheckNeedUpdate();
                if (updateAvailable == false)
                {
                    foreach (HtfToDwnl htfToDwnl in _htfToDwnl)
                    {
                        if (htfToDwnl.Installed == false)
                        {
                            hotFixAvailable = true;
                            break;
                        }
                    }
                }
            }

            // An update always shows the alert, while hotfixes show it only when
            // DisableHotfixPopup is off. The control panel is notified in both cases.
            if (updateAvailable || (hotFixAvailable && !DisableHotfixPopup))
            {
                // The alert closes itself after 3000 ms. Clicking it sets install and clears wait,
                // and closing it only clears wait. wait is set after Show, so it stays true until
                // one of these handlers runs.
                var x = new AlertControl();

                x.AlertClick += delegate(object sender, AlertClickEventArgs e)
                {
                    install = true;
                    wait = false;
                };
                x.FormClosing += delegate(object sender, AlertFormClosingEventArgs e) { wait = false; };
                x.AutoFormDelay = 3000;

                x.Show(null,
                    new AlertInfo("Bravebex Informatica",
                        updateAvailable
                            ? QsUpdater.Properties.Resources.Disponibilenuovaversione_ + _lastVerClient + " !!!"
                            : QsUpdater.Properties.Resources.DisponibilinuoviHotfix___,
                        QsUpdater.Properties.Resources.QsUpdater.ToBitmap()));
                wait = true;
                if (_newManagement && key != null)
                    RegSetDate(key, "LastShownNotif", DateTime.Today);
            }
            NotifyToControlPanel(updateAvailable, hotFixAvailable);
        }

        /// <summary>
        /// Any non-empty message is logged with a timestamp prefix and reported as an error; a null
        /// or empty message means success.
        /// </summary>
        private bool CheckAndLogError(string exception)
        {
            if (!string.IsNullOrEmpty(exception))
            {
                Logger(DateTime.Now + " : " + exception);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Advances the cursor and starts the worker at that index. Past the end, the queue is
        /// cleared and the cursor returns to -1: with two queued workers, the third call resets. A
        /// cursor still below zero after the increment starts nothing. A worker listed twice can
        /// start again only once it has finished, because RunWorkerAsync throws
        /// InvalidOperationException while it is busy.
        /// </summary>
        private void StartNextWorker()
        {
            _currentPriority++;
            if (_currentPriority < 0) return;
            if (_currentPriority < _priorityList.Count)
            {
                _priorityList[_currentPriority].RunWorkerAsync();
            }
            else
            {
                ResetPriorityList();
            }
        }

        private void ResetPriorityList()
        {
            _currentPriority = -1;
            _priorityList.Clear();
        }

        /// <summary>
        /// Runs on a background thread and reports failure through _exception rather than by
        /// throwing. The message is cleared first so that a stale error from a previous run is not
        /// seen as new. The status bar is updated through Invoke, and only when the form handle
        /// exists. The hotfix list is built before the update lookup, and _isWorkDone is set in
        /// finally, so it turns true on success and on failure.
        /// </summary>
        private void backgroundWorkerCheck_DoWork(object sender, DoWorkEventArgs e)
        {
            _isWorkDone = false;
            try
            {
                _exception = string.Empty;
                if (IsHandleCreated)
                    Invoke(new Action<string>(StartProgressBarMarquee),
                        QsUpdater.Properties.Resources.ControlloaggiornamentiehotfixdisponibiliAttendere);
                HotfixListToDownload();
                UpdateToDownLoad();
            }
            catch (Exception ex)
            {
                _exception = ex.Message;
            }
            finally
            {
                _isWorkDone = true;
            }
        }
    }

}
