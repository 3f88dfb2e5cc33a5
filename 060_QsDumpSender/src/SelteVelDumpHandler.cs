/*
 * Watches the install folder of each build listed under HKLM SOFTWARE subkeys whose name contains
 * "_B" for new .dmp files, and turns each file into a Dump. Initialize fills the shared path and
 * watcher lists. OnNewDump pauses every watcher and runs ProcessDump. ProcessDump copies the dump
 * to the temp folder, extracts the last log block of crash_report.txt into stacktrace.txt, takes
 * the uptime from it, reads two hotfix.ini files and QsStart.ini, queries the web service and
 * passes the packed Dump to Utilities.ShowAlert. Any failure in ProcessDump drops the report
 * silently.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Microsoft.Win32;

namespace QsDumpSender
{
    /// <summary>
    /// Watches the install folder of every SelteVel build of the add-on for new .dmp files.
    /// </summary>
    public static class SelteVelDumpHandler
    {
        /// <summary>
        /// Holds the InstallDir value of each matching subkey, in registry order. Folders that do
        /// not exist stay in the list but get no watcher.
        /// </summary>
        private static List<String> _paths;
        /// <summary>
        /// Shared so that OnNewDump can switch every watcher off and on together.
        /// </summary>
        private static List<FileSystemWatcher> _watchers;
        public static void Initialize()
        {
            _watchers = new List<FileSystemWatcher>();
            _paths = new List<string>();

            using (RegistryKey? torteLorKey = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\TorteLor"))
            {
                foreach (string subKey in torteLorKey.GetSubKeyNames())
                {
                    // Only registry subkeys whose name contains "_B" are treated as SelteVel
                    // installs. Each must have an InstallDir value, or ToString throws during
                    // Initialize.
                    if (!subKey.Contains("_B")) continue;
                    using RegistryKey? subKeyRegistry = torteLorKey.OpenSubKey(subKey);
                    _paths.Add(subKeyRegistry.GetValue("InstallDir").ToString());
                }

                foreach (var path in _paths)
                {
                    if (!Directory.Exists(path)) continue;
                    // Only .dmp files directly in the install folder are seen, not files in its
                    // subfolders.
                    var watcher = new FileSystemWatcher(path)
                    {
                        Filter = "*.dmp",
                        NotifyFilter = NotifyFilters.FileName,
                        EnableRaisingEvents = true,
                    };
                    watcher.Created += OnNewDump;
                    _watchers.Add(watcher);
                }
            }
        }

        private static async void OnNewDump(object sender, FileSystemEventArgs e)
        {
            // Waits 5 s before pausing the watchers. Files created during this wait still start
            // their own handlers.
            await Task.Delay(5000);
            // All watchers are paused together, so a crash in another SelteVel version is not
            // reported while one is processed.
            foreach (var w in _watchers)
                w.EnableRaisingEvents = false;
            await ProcessDump(e.FullPath);
            foreach (var w in _watchers)
                w.EnableRaisingEvents = true;
        }

        private static async Task ProcessDump(string path)
        {
            try
            {
                var dump = new Dump();

                // Overwrites the shared temp minidump.dmp that the other handlers also use.
                File.Copy(path, Path.GetTempPath() + "minidump.dmp", true);
                
                // The hotfix.ini beside the .dmp gives the app version, and the one under Common
                // Program Files\QS gives the common version. A missing file drops the report.
                var qsAppHotfix = File.ReadAllText(Directory.GetParent(path).FullName + "\\hotfix.ini");
                var qsCommHotfix = File.ReadAllText(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonProgramFiles) + "\\QS\\hotfix.ini"));
                // Returns the path of the written stacktrace.txt, or an empty string when no
                // usable crash_report.txt exists.
                var crashreportFile = GetCrashReport(Directory.GetParent(path).FullName);
                
                // The match is case-sensitive. Group 2 holds the digits after the single letter
                // that follows the underscore, so a path containing QSMech23_B2024 gives "2024".
                // With no match, Groups[2].Value is empty and PlatformVersion stays unset.
                var regex = new Regex(@"QSMech(\d+)_[A-Za-z](\d+)");
                var platformVersion = regex.Match(path).Groups[2].Value;

                // With an empty path, File.ReadAllLines throws inside GetUptime, which then
                // returns 0.
                var sessionUptime = GetUptime(crashreportFile);
                var operatingSystem = Utilities.GetOperatingSystem() ?? string.Empty;

                var qsAppVersion = IniReader.GetValue(qsAppHotfix, "CompleteVersion");
                var qsAppHotfixNumber = IniReader.GetValue(qsAppHotfix, "installed") ?? string.Empty;
                var qsCommonVersion = IniReader.GetValue(qsCommHotfix, "CompleteVersion");
                var qsCommonHotfixNumber = IniReader.GetValue(qsCommHotfix, "installed") ?? string.Empty;

                var httpClient = Utilities.ServiceClient();

                // This update query uses the major part of the common version, unlike the other
                // handlers. A missing common version throws in Split and drops the report.
                var qsAvailableUpdate = httpClient.GetStringAsync("http://webservices.example/api/Update?major=" + qsCommonVersion.Split('.')[0]).Result;
                var qsAppAvailableHotfix = httpClient.GetStringAsync("http://webservices.example/api/Hotfix?platform=" + Utilities.GetPlatformCategory("SelteVel") + "&version=" + qsAppVersion).Result;
                var qsCommonAvailableHotfix = httpClient.GetStringAsync("http://webservices.example/api/Hotfix?platform=Common&version=" + qsCommonVersion).Result;
                
                // The Path value in QsStart.ini, with environment variables expanded, must name
                // the SelteVel executable. Its file version becomes the service pack, for example
                // "V23.2.06".
                var prefix = Environment.ExpandEnvironmentVariables(IniReader.GetValue(File.ReadAllText(Directory.GetParent(path).FullName + "\\QsStart.ini"), "Path"));
                var versionInfo = "V" + FileVersionInfo.GetVersionInfo(prefix).FileVersion;

                dump.Platform = "SelteVel";
                if (!string.IsNullOrEmpty(platformVersion)) dump.PlatformVersion = platformVersion;
                if (!string.IsNullOrEmpty(versionInfo)) dump.ServicePack = versionInfo;
                dump.CreationDate = DateTime.Now.ToUniversalTime();
                // Set even when the value is 0, which GetUptime returns when the uptime is
                // unknown.
                dump.SessionUptime = sessionUptime;
                if (!string.IsNullOrEmpty(operatingSystem)) dump.OperatingSystem = operatingSystem;
                if (!string.IsNullOrEmpty(qsAvailableUpdate)) dump.QsAvailableUpdate = qsAvailableUpdate;
                if (!string.IsNullOrEmpty(qsAppVersion)) dump.QsAppVersion = qsAppVersion;
                if (!string.IsNullOrEmpty(qsAppHotfixNumber)) dump.QsAppHotfix = qsAppHotfixNumber;
                if (!string.IsNullOrEmpty(qsAppAvailableHotfix)) dump.QsAppAvailableHotfix = int.Parse(qsAppAvailableHotfix).ToString("000");
                if (!string.IsNullOrEmpty(qsCommonVersion)) dump.QsCommonVersion = qsCommonVersion;
                if (!string.IsNullOrEmpty(qsCommonHotfixNumber)) dump.QsCommonHotfix = qsCommonHotfixNumber;
                if (!string.IsNullOrEmpty(qsCommonAvailableHotfix)) dump.QsCommonAvailableHotfix = int.Parse(qsCommonAvailableHotfix).ToString("000");
                dump.Files.Add(Path.GetTempPath() + "minidump.dmp");
                dump.Files.Add(Path.GetTempPath() + "stacktrace.txt");
                dump.Files.Add(Utilities.GetCurrentQsLog(dump.Platform));
                dump.Pack();

                Utilities.ShowAlert(dump);
            }
        catch (Exception ex)
            {
                // ignored
            }
        }

        /// <summary>
        /// Finds crash_report.txt in the folder and keeps the text from the last hyphen separator
        /// onward. It cuts that text before the "Call stack:" header and writes the rest, separator
        /// included, to stacktrace.txt. For example, a last block of separator, "Uptime: 65000",
        /// "Call stack:" leaves the separator and the Uptime line. Any exception yields an empty
        /// string.
        /// </summary>
        private static string GetCrashReport(string directory)
        {
            try
            {
                var di = new DirectoryInfo(directory);
                var crashreportFile = di.GetFiles("crash_report.txt").FirstOrDefault();
                if (crashreportFile == null) return string.Empty;

                string fileContent = File.ReadAllText(crashreportFile.FullName);
                int lastLogSeparatorIndex = fileContent.LastIndexOf("---------------");
                if (lastLogSeparatorIndex != -1)
                {
                    string logPortion = fileContent.Substring(lastLogSeparatorIndex);
                    // The CRLF form of the header is tried before the LF form. Without either
                    // header, the whole block is kept.
                    int callStackIntestationIndex = logPortion.IndexOf("Call stack:\r\n");
                    if (callStackIntestationIndex == -1)
                    {
                        callStackIntestationIndex = logPortion.IndexOf("Call stack:\n");
                    }

                    string importantDumpInfo;
                    if (callStackIntestationIndex != -1)
                    {
                        importantDumpInfo = logPortion.Substring(0, callStackIntestationIndex).Trim();
                    }
                    else
                    {
                        importantDumpInfo = logPortion.Trim();
                    }

                    string stacktrace_file = Path.GetTempPath() + "stacktrace.txt";
                    File.WriteAllText(stacktrace_file, importantDumpInfo);
                    return stacktrace_file;
                }
                else
                {
                    return string.Empty;
                }
            }
            catch (Exception ex)
            {
                return string.Empty;
            }
        }
        
        /// <summary>
        /// Reads the file written by GetCrashReport, so an Uptime line counts only if it comes
        /// before "Call stack:". The number is divided by 1000 using integer division, so "Uptime:
        /// 65000" gives 65.
        /// </summary>
        private static int GetUptime(string crashreportFile)
        {
            try
            {
                string[] lines = File.ReadAllLines(crashreportFile);
                foreach (string line in lines)
                {
                    if (!line.StartsWith("Uptime:")) continue;
                    string uptimeString = line.Substring("Uptime:".Length).Trim();
                    // The first Uptime line decides the result. If its value does not parse, the
                    // search stops and 0 is returned.
                    if (!long.TryParse(uptimeString, out long uptimeValue)) break;
                    return (int)(uptimeValue / 1000);
                }
                return 0; 
            }
            catch (Exception ex)
            {
                return 0; 
            }
        }
    }
}
