/*
 * Watches a local crash-dump folder and turns each new dump found in one of its subfolders into a
 * report and a notification. Initialize creates the shared watcher, whose Created events reach
 * OnNewDump, and that handler pauses the watcher around ProcessDump. ProcessDump reads the
 * matching crash archive and its log, along with INI files, registry keys and three update-service
 * answers. It then fills a Dump, attaches temporary log copies, packs the Dump, deletes the copies
 * and passes it to Utilities.ShowAlert.
 */
using System.IO.Compression;
using System.Text.RegularExpressions;
using Microsoft.Win32;

namespace QsDumpSender;

public static class SolidWorksDumpHandler
{
    /// <summary>
    /// Stays null when Initialize finds no folder; in that case no handler is attached, so
    /// OnNewDump never runs.
    /// </summary>
    private static FileSystemWatcher _watcher = null!;
    private static string _path = Path.Combine(Environment.ExpandEnvironmentVariables("%localappdata%"), "SolidWorks", "CXPD");

    public static void Initialize()
    {
        if (!Directory.Exists(_path))
            return;

        // Only file-name changes are reported, so Created fires when a .dmp name appears anywhere
        // below the folder, subfolders included.
        _watcher = new FileSystemWatcher(_path)
        {
            Filter = "*.dmp",
            NotifyFilter = NotifyFilters.FileName,
            IncludeSubdirectories = true,
            EnableRaisingEvents = true
        };

        _watcher.Created += OnNewDump;
    }

    /// <summary>
    /// Events stay enabled during the 2500 ms delay, so dumps created then start their own
    /// handlers. Only while ProcessDump runs are further Created events switched off. Because
    /// ProcessDump catches every exception, re-enabling is always reached.
    /// </summary>
    private static async void OnNewDump(object? sender, FileSystemEventArgs e)
    {
        await Task.Delay(2500);
        _watcher.EnableRaisingEvents = false;

        await ProcessDump(e.FullPath);

        _watcher.EnableRaisingEvents = true;
    }

    private static async Task ProcessDump(string path)
    {
        try
        {
            // Dumps lying directly in the watched folder are ignored. A dump in subfolder X is
            // paired with archive X.zip in the sibling CXPA folder.
            if (!_path.Equals(Path.GetDirectoryName(path), StringComparison.InvariantCultureIgnoreCase))
            {
                var dump = new Dump();

                var archive = ZipFile.OpenRead(Path.Combine(Directory.GetParent(_path)!.FullName, "CXPA",
                    Directory.GetParent(path)!.Name + ".zip"));

                // Both entries go to fixed temp names, overwriting earlier runs. A missing entry
                // throws, and the outer catch ends processing without an alert.
                archive.Entries.FirstOrDefault(x => x.Name == "SolidWorksPerformance.log")
                    !.ExtractToFile(Path.GetTempPath() + "cerdata.txt", true);

                archive.Entries.FirstOrDefault(x => x.Name.Contains(".dmp"))
                    !.ExtractToFile(Path.GetTempPath() + "minidump.dmp", true);

                archive.Dispose();

                // Each line containing '>' is split into a tag and its text. For example,
                // "<BUILD>1234</BUILD>" gives key BUILD and, after the cut at the last "</", value
                // 1234. Repeated tags keep all their values in order, and later code reads only
                // the first.
                var lines = File.ReadAllLines(Path.GetTempPath() + "cerdata.txt").Where(s => s.Contains(">"));

                var parsed = lines
                    .Select(line => new
                    {
                        Key = line.Substring(1, line.IndexOf(">") - 1),
                        Value = line.Substring(line.IndexOf(">") + 1)
                    })
                    .GroupBy(x => x.Key)
                    .ToDictionary(
                        g => g.Key,
                        g => g.Select(x =>
                        {
                            var cleaned = x.Value;
                            var delIndex = cleaned.LastIndexOf("</");
                            return (delIndex >= 0) ? cleaned.Substring(0, delIndex) : cleaned;
                        }).ToList()
                    );

                var hotfixIniContent = File.ReadAllText(Path.Combine(
                    Environment.GetFolderPath(Environment.SpecialFolder.CommonProgramFiles), "QS", "hotfix.ini"));

                var qsInstalledVersion = IniReader.GetValue(hotfixIniContent, "CompleteVersion");
                var commonHotfix = IniReader.GetValue(hotfixIniContent, "installed") ?? string.Empty;

                var platform = "SolidWorks";

                // Two digits after a 'd' give the year, so a value containing d23 becomes 2023.
                // Without a match the group is empty and the version is just "20". A missing tag
                // throws KeyNotFoundException, which ends processing silently.
                var match = Regex.Match(parsed["INTERNALSWVERSION"][0], @"d(\d{2})");
                var platformVersion = "20" + match.Groups[1].Value.Trim();

                var servicePack = parsed["BUILD"][0];
                var uptime = parsed["ELAPSED_SEC"][0];

                var operatingSystem = Utilities.GetOperatingSystem();

                using var torteLorKey = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\TorteLor");

                // The key name joins the major part of CompleteVersion with the short platform:
                // version 5.2.1 and year 2023 give "QSMECH5_Solid2023". A missing edition key
                // returns with no alert, while a missing parent key throws into the catch.
                using var editionKey = torteLorKey!.OpenSubKey(
                    "QSMECH" + qsInstalledVersion.Split('.')[0] + "_" +
                    Utilities.GetShortPlatform(platform, platformVersion));
                if (editionKey == null)
                    return;

                // If the Application subkey or its Path value is absent, the path is just
                // "hotfix.ini", resolved against the current directory.
                var appHotfixIniContent = File.ReadAllText(Path.Combine(
                    editionKey.OpenSubKey("Application")?.GetValue("Path")?.ToString() ?? string.Empty, "hotfix.ini"));

                var qsLatestInstalledVersion = IniReader.GetValue(appHotfixIniContent, "CompleteVersion") ?? string.Empty;
                var appHotfix = IniReader.GetValue(appHotfixIniContent, "installed") ?? string.Empty;

                var httpClient = Utilities.ServiceClient();

                // All three requests go through ServiceClient, so a configured ServiceHost
                // replaces their host. Any failed request aborts the report.
                var availableUpdate = await httpClient.GetStringAsync(
                    "http://updates.example/api/Update?major=" +
                    qsInstalledVersion.Split('.')[0]);

                var appAvailableHotfix = await httpClient.GetStringAsync(
                    "http://updates.example/api/Hotfix?platform=" +
                    Utilities.GetPlatformCategory(platform) + "&version=" + qsLatestInstalledVersion);

                var commonAvailableHotfix = await httpClient.GetStringAsync(
                    "http://updates.example/api/Hotfix?platform=Common&version=" +
                    qsInstalledVersion);

                if (!string.IsNullOrEmpty(platform))
                    dump.Platform = platform;

                if (!string.IsNullOrEmpty(platformVersion))
                    dump.PlatformVersion = platformVersion;

                if (!string.IsNullOrEmpty(servicePack))
                    dump.ServicePack = servicePack;

                dump.CreationDate = DateTime.Now.ToUniversalTime();

                if (!string.IsNullOrEmpty(uptime))
                    dump.SessionUptime = int.Parse(uptime);

                if (!string.IsNullOrEmpty(operatingSystem))
                    dump.OperatingSystem = operatingSystem;

                if (!string.IsNullOrEmpty(availableUpdate))
                    dump.QsAvailableUpdate = availableUpdate;

                if (!string.IsNullOrEmpty(qsLatestInstalledVersion))
                    dump.QsAppVersion = qsLatestInstalledVersion;

                if (!string.IsNullOrEmpty(appHotfix))
                    dump.QsAppHotfix = appHotfix;

                // Hotfix answers must be integers and are padded to three digits, so "7" becomes
                // "007". Non-numeric text, like a non-numeric ELAPSED_SEC above, throws into the
                // catch.
                if (!string.IsNullOrEmpty(appAvailableHotfix))
                    dump.QsAppAvailableHotfix = int.Parse(appAvailableHotfix).ToString("000");

                if (!string.IsNullOrEmpty(qsInstalledVersion))
                    dump.QsCommonVersion = qsInstalledVersion;

                if (!string.IsNullOrEmpty(commonHotfix))
                    dump.QsCommonHotfix = commonHotfix;

                if (!string.IsNullOrEmpty(commonAvailableHotfix))
                    dump.QsCommonAvailableHotfix = int.Parse(commonAvailableHotfix).ToString("000");

                var swVersion = Path.Combine(Environment.ExpandEnvironmentVariables("%appdata%"),
                    "SolidWorks", "SolidWorks " + platformVersion);
                var solidworksPath = Path.Combine(swVersion, "SolidWorksPerformance.log");
                var tempLogPath = Path.GetTempPath() + "cerdata.txt";

                if (File.Exists(solidworksPath))
                {
                    // This copy overwrites the cerdata.txt extracted from the archive. When the
                    // settings-folder log is absent, nothing is attached and the extracted copy is
                    // deleted below.
                    File.Copy(solidworksPath, tempLogPath, true);
                    dump.Files.Add(tempLogPath);
                }

                var tempStackPath = Path.GetTempPath() + "stacktrace.txt";

                var journalPath = Path.Combine(swVersion, "swxJRNL.swj");
                if (File.Exists(journalPath))
                {
                    File.Copy(journalPath, tempStackPath, true);
                    dump.Files.Add(tempStackPath);
                }

                dump.Files.Add(Utilities.GetCurrentQsLog(dump.Platform));

                // Pack runs while the temporary copies still exist. They are deleted only after it
                // returns, and the alert comes last.
                dump.Pack();

                if (File.Exists(tempLogPath))
                    File.Delete(tempLogPath);

                if (File.Exists(tempStackPath))
                    File.Delete(tempStackPath);

                Utilities.ShowAlert(dump);
            }
        }
        catch (Exception)
        {
        }
    }
}
