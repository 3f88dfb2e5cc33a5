/*
 * Two static handlers each watch a folder for the host application's crash output, wait briefly,
 * then build a Dump from it. The Old handler reads a report folder under local app data that holds
 * dmpuserinfo.xml and a .dmp or .dmp.zip. The Legacy handler unpacks a fixed-name zip package from
 * the temp folder. Both copy the dump, XML data and stack trace to fixed temp names, read versions
 * from hotfix.ini files, query the web service for updates and hotfixes, fill the Dump, list its
 * files, call Pack and pass it to Utilities.ShowAlert. Any exception inside ProcessDump drops that
 * report without notice.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using Microsoft.Win32;
using QsDumpSender;

namespace QsDumpSender
{
    public static class OldAutodeskDumpHandler
    {
        /// <summary>
        /// Watched root. Initialize creates a watcher only if this folder exists at that moment, so
        /// a folder created later is never watched.
        /// </summary>
        static readonly string _path = Path.Combine(Environment.ExpandEnvironmentVariables("%localappdata%"), "Autodesk", "CER");
        /// <summary>
        /// Shared by Initialize and OnNewDump. It stays null when the folder was missing, and then
        /// no event can ever fire.
        /// </summary>
        private static FileSystemWatcher _watcher;

        public static void Initialize()
        {
            if (Directory.Exists(_path))
            {
                // IncludeSubdirectories lets the watcher see dmpuserinfo.xml inside each report's
                // own subfolder. Only creation of that file is handled, through Created.
                _watcher = new FileSystemWatcher(_path)
                {
                    Filter = "dmpuserinfo.xml",
                    NotifyFilter = NotifyFilters.FileName,
                    IncludeSubdirectories = true,
                    EnableRaisingEvents = true,
                };
                _watcher.Created += OnNewDump;
            }
        }

        /// <summary>
        /// As an async void event handler it cannot pass exceptions to a caller, and ProcessDump
        /// catches everything itself.
        /// </summary>
        private static async void OnNewDump(object sender, FileSystemEventArgs e)
        {    
            // Waits 2.5 s so the rest of the report folder can be written before it is read.
            // Raising is switched off only after this wait, so every matching file created during
            // the wait still starts its own handler. While ProcessDump runs, new files raise no
            // event.
            await Task.Delay(2500); 
            _watcher.EnableRaisingEvents = false;
            // The report folder is the parent of the created dmpuserinfo.xml, and every other file
            // is looked up there.
            await ProcessDump(Directory.GetParent(e.FullPath).FullName);
            _watcher.EnableRaisingEvents = true;
        }
   
        /// <summary>
        /// Handles one report folder. Every step up to ShowAlert runs inside one try, so the first
        /// failure anywhere ends the report.
        /// </summary>
        private static async Task ProcessDump(string path)
        {
            try
            {
                var dump = new Dump();

                // Read once, then written verbatim to cerdata.txt and queried for every field
                // below.
                var xml = File.ReadAllText(path + "\\dmpuserinfo.xml");

                // The text read under AppCDATA is what becomes stacktrace.txt.
                var appCData = XmlReader.GetValue(xml, "AppCDATA", false);

                // A plain .dmp file is preferred and copied as minidump.dmp. Otherwise the dump
                // inside the first .dmp.zip is extracted as minidump.dmp. If neither exists, indexing
                // [0] throws and the report is dropped.
                if (System.IO.Directory.GetFiles(path, "*.dmp").Length > 0)
                    File.Copy(System.IO.Directory.GetFiles(path, "*.dmp")[0], System.IO.Path.GetTempPath() + "minidump.dmp", true);
                else
                    using (var dmpZip = System.IO.Compression.ZipFile.OpenRead(System.IO.Directory.GetFiles(path, "*.dmp.zip")[0]))
                        dmpZip.Entries.First(x => x.Name.EndsWith(".dmp", StringComparison.OrdinalIgnoreCase)).ExtractToFile(System.IO.Path.GetTempPath() + "minidump.dmp", true);

                // The temp file names are fixed and shared with the other handlers, so each report
                // overwrites the previous report's files.
                await File.WriteAllTextAsync(Path.GetTempPath() + "cerdata.txt", xml);

                await File.WriteAllTextAsync(Path.GetTempPath() + "stacktrace.txt", appCData);

                // Missing values become empty strings before the Utilities normalizers see them.
                var platform = Utilities.GetNormalizedPlatform(XmlReader.GetValue(xml, "id", true, "productline") ?? string.Empty);
                var platformVersion = Utilities.GetNormalizedPlatformVersion(platform, XmlReader.GetValue(xml, "id", true, "release") ?? string.Empty);
                var servicePack = XmlReader.GetValue(xml, "id", true, "build") ?? string.Empty;

                // Each object counter tries the upper-case name first and then the mixed-case one.
                // If both are empty, the Dump field is left unset below.
                var gdi = XmlReader.GetValue(xml, "GDIOBJECTS", false) ?? string.Empty;
                if (string.IsNullOrEmpty(gdi))
                    gdi = XmlReader.GetValue(xml, "Objects", false) ?? string.Empty;
                var gdiPeak = XmlReader.GetValue(xml, "GDIOBJECTSPEAK", false) ?? string.Empty;
                if (string.IsNullOrEmpty(gdiPeak))
                    gdiPeak = XmlReader.GetValue(xml, "ObjectsPeak", false) ?? string.Empty;

                var userGdi = XmlReader.GetValue(xml, "USEROBJECTS", false) ?? string.Empty;
                if (string.IsNullOrEmpty(userGdi))
                    userGdi = XmlReader.GetValue(xml, "UserObjects", false) ?? string.Empty;
                var userGdiPeak = XmlReader.GetValue(xml, "USEROBJECTSPEAK", false) ?? string.Empty;
                if (string.IsNullOrEmpty(userGdiPeak))
                    userGdiPeak = XmlReader.GetValue(xml, "UserObjectsPeak", false) ?? string.Empty;

                // This value may stay null. The IsNullOrEmpty test before int.Parse covers that
                // case.
                var sessionUptime = XmlReader.GetValue(xml, "current_session_length", false);

                var operatingSystem = Utilities.GetOperatingSystem() ?? string.Empty;

                // This hotfix.ini under Common Program Files\QS is read first because its major
                // version selects the registry key below. A missing file throws and drops the
                // report.
                var hotfix = File.ReadAllText(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonProgramFiles), "QS", "hotfix.ini"));

                // This value has no empty default. If CompleteVersion is absent, the Split below
                // throws and the report is dropped.
                var qsAppVersion = IniReader.GetValue(hotfix, "CompleteVersion");
                var qsAppHotfix = IniReader.GetValue(hotfix, "installed") ?? string.Empty;

                using RegistryKey? rks = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\TorteLor");
                // The key name is QSMECH, then the major part of the version, an underscore and
                // GetShortPlatform's result; for example, version 23.2.1 gives QSMECH23_ followed
                // by that result. If the parent key is absent, rks is null and the call throws
                // into the catch.
                using var QsRegistryKey = rks.OpenSubKey("QSMECH" + qsAppVersion.Split('.')[0] + "_" + Utilities.GetShortPlatform(platform, platformVersion));
                // With no matching install key the report is dropped before any web request is
                // made.
                if (QsRegistryKey == null) return;
                // InstallDir
                string prefix;
                // Equals here is ordinal and case-sensitive. For the one platform tested, the
                // install path comes from the Application subkey's Path value; every other
                // platform uses InstallDir.
                if (!platform.Equals("Inventor"))
                    prefix = QsRegistryKey.GetValue("InstallDir")?.ToString() ?? string.Empty;
                else
                    prefix = QsRegistryKey.OpenSubKey("Application")?.GetValue("Path")?.ToString() ?? string.Empty;

                // With an empty prefix, Path.Combine yields a bare hotfix.ini, which resolves
                // against the current directory.
                var appHotfix = File.ReadAllText(Path.Combine(prefix, "hotfix.ini"));
                var qsCommonVersion = IniReader.GetValue(appHotfix, "CompleteVersion") ?? string.Empty;
                var qsCommonHotfix = IniReader.GetValue(appHotfix, "installed") ?? string.Empty;

                var httpClient = Utilities.ServiceClient();

                // .Result blocks this thread until each response arrives, and a failed request
                // throws and drops the report. For example, version 23.2.1 queries major=23.
                var qsAppLatestVersion = httpClient.GetStringAsync("http://webservices.example/api/Update?major=" + qsAppVersion.Split('.')[0]).Result;
                var qsAppAvailableHotfix = httpClient.GetStringAsync("http://webservices.example/api/Hotfix?platform=" + Utilities.GetPlatformCategory(platform) + "&version=" + qsCommonVersion).Result;
                var qsCommonAvailableHotfix = httpClient.GetStringAsync("http://webservices.example/api/Hotfix?platform=Common&version=" + qsAppVersion).Result;

                // Every field is set only when a value was found, so unset fields keep whatever a
                // new Dump holds.
                if (!string.IsNullOrEmpty(platform)) dump.Platform = platform;
                if (!string.IsNullOrEmpty(platformVersion)) dump.PlatformVersion = platformVersion;
                if (!string.IsNullOrEmpty(servicePack)) dump.ServicePack = servicePack;
                // This is the time of processing in UTC, not the time of the crash.
                dump.CreationDate = DateTime.Now.ToUniversalTime();
                // int.Parse throws on non-numeric text, which drops the whole report.
                if (!string.IsNullOrEmpty(gdi)) dump.GDI = int.Parse(gdi);
                if (!string.IsNullOrEmpty(gdiPeak)) dump.GDIPeak = int.Parse(gdiPeak);
                if (!string.IsNullOrEmpty(userGdi)) dump.UserGDI = int.Parse(userGdi);
                if (!string.IsNullOrEmpty(userGdiPeak)) dump.UserGDIPeak = int.Parse(userGdiPeak);
                if (!string.IsNullOrEmpty(sessionUptime)) dump.SessionUptime = int.Parse(sessionUptime);
                if (!string.IsNullOrEmpty(qsAppLatestVersion)) dump.QsAvailableUpdate = qsAppLatestVersion;
                if (!string.IsNullOrEmpty(qsCommonVersion)) dump.QsAppVersion = qsCommonVersion;
                if (!string.IsNullOrEmpty(qsCommonHotfix)) dump.QsAppHotfix = qsCommonHotfix;
                // The service's hotfix number is zero-padded to three digits, so "7" becomes
                // "007". Non-numeric text throws.
                if (!string.IsNullOrEmpty(qsAppAvailableHotfix)) dump.QsAppAvailableHotfix = int.Parse(qsAppAvailableHotfix).ToString("000");
                if (!string.IsNullOrEmpty(qsAppVersion)) dump.QsCommonVersion = qsAppVersion;
                if (!string.IsNullOrEmpty(qsAppHotfix)) dump.QsCommonHotfix = qsAppHotfix;
                if (!string.IsNullOrEmpty(qsCommonAvailableHotfix)) dump.QsCommonAvailableHotfix = int.Parse(qsCommonAvailableHotfix).ToString("000");
                // GetCurrentQsLog receives dump.Platform, so this step must come after the
                // platform assignment.
                dump.Files.Add(Path.GetTempPath() + "stacktrace.txt");
                dump.Files.Add(Path.GetTempPath() + "cerdata.txt");
                dump.Files.Add(Path.GetTempPath() + "minidump.dmp");
                dump.Files.Add(Utilities.GetCurrentQsLog(dump.Platform));
                // Pack runs after all files are listed and before the Dump reaches ShowAlert.
                dump.Pack();
                Utilities.ShowAlert(dump);
            }
            catch (Exception ex)
            {
                // ignored
            }
        }
    }

    /// <summary>
    /// Handles a ready-made QsDumpData.zip placed directly in the temp folder, either when it
    /// appears or, through ScanForExistingDumps, when it already exists.
    /// </summary>
    public static class LegacyAutodeskDumpHandler
    {
        /// <summary>
        /// Path.Combine with a single argument returns the expanded temp path unchanged.
        /// </summary>
        static readonly string _path = Path.Combine(Environment.ExpandEnvironmentVariables("%temp%"));
        private static FileSystemWatcher _watcher;

        public static void Initialize()
        {
            // Subdirectories are not included, so only a package directly in the temp folder is
            // seen. Attributes and LastWrite are in NotifyFilter, but only Created is subscribed.
            _watcher = new FileSystemWatcher(_path)
            {
                Filter = "QsDumpData.zip",
                NotifyFilter = NotifyFilters.FileName | NotifyFilters.Attributes | NotifyFilters.LastWrite,
                EnableRaisingEvents = true,
            };
            _watcher.Created += OnNewDump;
        }

        private static async void OnNewDump(object sender, FileSystemEventArgs e)
        {      
            // Uses the same 2.5 s wait and pause pattern as the Old handler. The zip has to be
            // complete before OpenRead.
            await Task.Delay(2500); 

            _watcher.EnableRaisingEvents = false;
            await ProcessDump(e.FullPath);
            _watcher.EnableRaisingEvents = true;
        }
   
        /// <summary>
        /// Expects five entries, matched by exact, case-sensitive name. A missing entry leaves its
        /// variable null, and ExtractToFile then throws into the catch. Because File.Delete has not
        /// yet run, the package stays for the next ScanForExistingDumps.
        /// </summary>
        private static async Task ProcessDump(string path)
        {
            try
            {
                var dump = new Dump();

                var zipArchive = System.IO.Compression.ZipFile.OpenRead(path);
                var minidmp = zipArchive.Entries.FirstOrDefault(x => x.Name == "minidump.dmp");
                var cerdataTxt = zipArchive.Entries.FirstOrDefault(x => x.Name == "cerdata.txt");
                var stacktrace = zipArchive.Entries.FirstOrDefault(x => x.Name == "stacktrace.txt");
                var appHotfix = zipArchive.Entries.FirstOrDefault(x => x.Name == "app_hotfix.ini");
                var commHotfix = zipArchive.Entries.FirstOrDefault(x => x.Name == "comm_hotfix.ini");

                minidmp!.ExtractToFile(Path.GetTempPath() + "minidump.dmp", true);
                cerdataTxt!.ExtractToFile(Path.GetTempPath() + "cerdata.txt", true);
                stacktrace!.ExtractToFile(Path.GetTempPath() + "stacktrace.txt", true);
                appHotfix!.ExtractToFile(Path.GetTempPath() + "app_hotfix.ini", true);
                commHotfix!.ExtractToFile(Path.GetTempPath() + "comm_hotfix.ini", true);

                // The archive has to be released before File.Delete can remove the file.
                zipArchive.Dispose();
                
                // Deleting the package keeps ScanForExistingDumps from sending the same report
                // again.
                File.Delete(path);
                
                // The extracted copies are read back from the temp folder. The two ini files are
                // used only here.
                var qsCerData = File.ReadAllText(Path.GetTempPath() + "cerdata.txt");
                var appHotfixFile = File.ReadAllText(Path.GetTempPath() + "app_hotfix.ini");
                var commHotfixFile = File.ReadAllText(Path.GetTempPath() + "comm_hotfix.ini");

                // Here ?? applies to the normalizer's result, not to the raw XML value.
                var platform = Utilities.GetNormalizedPlatform(XmlReader.GetValue(qsCerData, "name")) ?? string.Empty;
                var platformVersion = Utilities.GetNormalizedPlatformVersion(platform, XmlReader.GetValue(qsCerData, "registry_version")) ?? string.Empty;
                var servicePack = XmlReader.GetValue(qsCerData, "build_version") ?? string.Empty;
                var sessionUptime = XmlReader.GetValue(qsCerData, "session_uptime") ?? string.Empty;
                // Falls back to current_session_length, which may be null. The parse below checks
                // for that.
                if (sessionUptime.Equals(string.Empty)) sessionUptime = XmlReader.GetValue(qsCerData, "current_session_length");
                var operatingSystem = Utilities.GetOperatingSystem() ?? string.Empty;

                var qsAppVersion = IniReader.GetValue(appHotfixFile, "CompleteVersion") ?? string.Empty;
                var qsAppHotfix = IniReader.GetValue(appHotfixFile, "installed") ?? string.Empty;
                // This value has no empty default, so a null version is concatenated into the
                // query below as an empty string.
                var qsCommonVersion = IniReader.GetValue(commHotfixFile, "CompleteVersion");
                var qsCommonHotfix = IniReader.GetValue(commHotfixFile, "installed") ?? string.Empty;

                var httpClient = Utilities.ServiceClient();

                // These are blocking calls, as in the Old handler. Version 23.2.1 asks for
                // major=23, and an empty version sends an empty major.
                var qsAppLatestVersion = httpClient.GetStringAsync("http://webservices.example/api/Update?major=" + qsAppVersion.Split('.')[0]).Result;
                var qsAppAvailableHotfix = httpClient.GetStringAsync("http://webservices.example/api/Hotfix?platform=" + Utilities.GetPlatformCategory(platform) + "&version=" + qsAppVersion).Result;
                var qsCommonAvailableHotfix = httpClient.GetStringAsync("http://webservices.example/api/Hotfix?platform=Common&version=" + qsCommonVersion).Result;

                // Here the mixed-case names are tried first and the upper-case ones second, and
                // the first object counter is read as GDI_Objects.
                var gdi = XmlReader.GetValue(qsCerData, "GDI_Objects", false) ?? string.Empty;
                if (string.IsNullOrEmpty(gdi))
                    gdi = XmlReader.GetValue(qsCerData, "GDIOBJECTS", false) ?? string.Empty;

                var gdiPeak = XmlReader.GetValue(qsCerData, "ObjectsPeak", false) ?? string.Empty;
                if (string.IsNullOrEmpty(gdiPeak))
                    gdiPeak = XmlReader.GetValue(qsCerData, "GDIOBJECTSPEAK", false) ?? string.Empty;

                var userGdi = XmlReader.GetValue(qsCerData, "UserObjects", false) ?? string.Empty;
                if (string.IsNullOrEmpty(userGdi))
                    userGdi = XmlReader.GetValue(qsCerData, "USEROBJECTS", false) ?? string.Empty;

                var userGdiPeak = XmlReader.GetValue(qsCerData, "UserObjectsPeak", false) ?? string.Empty;
                if (string.IsNullOrEmpty(userGdiPeak))
                    userGdiPeak = XmlReader.GetValue(qsCerData, "USEROBJECTSPEAK", false) ?? string.Empty;

                if (!string.IsNullOrEmpty(platform)) dump.Platform = platform;
                if (!string.IsNullOrEmpty(platformVersion)) dump.PlatformVersion = platformVersion;
                if (!string.IsNullOrEmpty(servicePack)) dump.ServicePack = servicePack;
                dump.CreationDate = DateTime.Now.ToUniversalTime();
                if (!string.IsNullOrEmpty(gdi)) dump.GDI = int.Parse(gdi);
                if (!string.IsNullOrEmpty(gdiPeak)) dump.GDIPeak = int.Parse(gdiPeak);
                if (!string.IsNullOrEmpty(userGdi)) dump.UserGDI = int.Parse(userGdi);
                if (!string.IsNullOrEmpty(userGdiPeak)) dump.UserGDIPeak = int.Parse(userGdiPeak);
                if (!string.IsNullOrEmpty(sessionUptime)) dump.SessionUptime = int.Parse(sessionUptime);
                if (!string.IsNullOrEmpty(operatingSystem)) dump.OperatingSystem = operatingSystem;
                if (!string.IsNullOrEmpty(qsAppLatestVersion)) dump.QsAvailableUpdate = qsAppLatestVersion;
                if (!string.IsNullOrEmpty(qsAppVersion)) dump.QsAppVersion = qsAppVersion;
                if (!string.IsNullOrEmpty(qsAppHotfix)) dump.QsAppHotfix = qsAppHotfix;
                if (!string.IsNullOrEmpty(qsAppAvailableHotfix)) dump.QsAppAvailableHotfix = int.Parse(qsAppAvailableHotfix).ToString("000");
                if (!string.IsNullOrEmpty(qsCommonVersion)) dump.QsCommonVersion = qsCommonVersion;
                if (!string.IsNullOrEmpty(qsCommonHotfix)) dump.QsCommonHotfix = qsCommonHotfix;
                if (!string.IsNullOrEmpty(qsCommonAvailableHotfix)) dump.QsCommonAvailableHotfix = int.Parse(qsCommonAvailableHotfix).ToString("000");
                // Files are listed in this order: dump, cerdata, stack trace, then the current
                // log.
                dump.Files.Add(Path.GetTempPath() + "minidump.dmp");
                dump.Files.Add(Path.GetTempPath() + "cerdata.txt");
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
        /// Public entry point for dumps that already exist: a package left in the watched folder
        /// while no watcher ran is processed as a new one.
        /// </summary>
        public static async Task ScanForExistingDumps()
        {
            // Only this one fixed name is checked, and ProcessDump runs without pausing the
            // watcher. On success the package is deleted, so a later call finds nothing.
            var existing = Path.Combine(_path, "QsDumpData.zip");
            if (File.Exists(existing))
                await ProcessDump(existing);
        }
    }
}
