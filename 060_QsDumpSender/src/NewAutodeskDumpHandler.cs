/*
 * Watches a crash-report folder under local application data for new reports. For each one it
 * gathers crash and add-in details from the report files, the registry, hotfix.ini files and a web
 * service, then packs them into a Dump and shows an alert. Initialize must run first to create the
 * watcher. Each new rawdata-t2.pb file makes OnNewDump pause the watcher and run ProcessDump on
 * that file's folder. ProcessDump writes extracts under fixed names in the temp folder, lists them
 * in Dump.Files, then calls Pack and ShowAlert; any failure is swallowed, so that report produces
 * no dump.
 */
using Microsoft.Win32;
using System.IO.Compression;

namespace QsDumpSender
{
    public static class NewAutodeskDumpHandler
    {
        /// <summary>
        /// Root folder to watch. If it does not exist when Initialize runs, nothing is watched.
        /// </summary>
        private static readonly string _path = System.IO.Path.Combine(Environment.ExpandEnvironmentVariables("%localappdata%"), "Autodesk", "CER");
        /// <summary>
        /// Null until Initialize finds the folder. OnNewDump uses it unchecked, because only this
        /// watcher raises that event.
        /// </summary>
        private static FileSystemWatcher? _watcher;

        /// <summary>
        /// Only newly created files named rawdata-t2.pb count, in the root folder or any subfolder
        /// below it.
        /// </summary>
        public static void Initialize()
        {
            if (Directory.Exists(_path))
            {
                _watcher = new FileSystemWatcher(_path)
                {
                    Filter = "rawdata-t2.pb",
                    NotifyFilter = NotifyFilters.FileName,
                    IncludeSubdirectories = true,
                    EnableRaisingEvents = true
                };
                _watcher.Created += OnNewDump;
            }
        }

        private static async void OnNewDump(object sender, FileSystemEventArgs e)
        {
            await Task.Delay(2500); // This sleep is necessary since we need a fully complete folder before being able to read it

            // Events stay off while one report is processed, so files created during that time
            // raise no event and are not picked up.
            _watcher!.EnableRaisingEvents = false;

            // The report folder is the parent of the .pb file; rawdata-t1.pb and the dump are read
            // from that same folder.
            await ProcessDump(Directory.GetParent(e.FullPath)!.FullName);

            // Events always come back on, because ProcessDump catches everything.
            _watcher.EnableRaisingEvents = true;
        }

        /// <summary>
        /// Builds one Dump from a report folder in a fixed order of steps. Any exception, such as a
        /// missing file, key or registry entry, ends the method silently with no alert.
        /// </summary>
        private static async Task ProcessDump(string path)
        {
            try
            {
                Dump dump = new Dump();
                // Both files are read into key/value maps: T1 supplies service-pack data, and T2
                // supplies the stack trace and the product XML.
                Dictionary<string, string> protobufT1 = ProtobufReader.Read(path + "\\rawdata-t1.pb");
                Dictionary<string, string> protobufT2 = ProtobufReader.Read(path + "\\rawdata-t2.pb");

                // Read stacktrace.txt from T2
                string stacktrace = protobufT2.GetValueOrDefault("RP/AppCData") ?? string.Empty;
                // Each run of three spaces becomes a line break, so "a   b" turns into two lines.
                stacktrace = stacktrace.Replace("   ", "\n");
                // Fixed names in the temp folder mean each report overwrites the extracts left by
                // the previous one.
                await File.WriteAllTextAsync(Path.GetTempPath() + "stacktrace.txt", stacktrace);

                // Read UPI XML
                string xml = protobufT2.GetValueOrDefault("RP/AppXML") ??
                             protobufT2.GetValueOrDefault("RP/AppXMLFile") ??
                             protobufT1.GetValueOrDefault("SP/UPI_FULL_XML")!;

                // Read Service Pack Update
                string servicePack = string.Empty;
                // When T1 has the full service-pack XML, the build is read under id with build;
                // otherwise it is read from build_version in the product XML.
                if (protobufT1.ContainsKey("SP/UPI_FULL_XML"))
                {
                    // Read from Service Pack info string
                    string id = protobufT1.GetValueOrDefault("SP/UPI_FULL_XML")!;
                    servicePack = XmlReader.GetValue(id, "id", true, "build")!;
                }
                else
                {
                    // Read from normal version info string
                    servicePack = XmlReader.GetValue(xml, "build_version")!;
                }

                // Save the cerdata.txt
                await File.WriteAllTextAsync(Path.GetTempPath() + "cerdata.txt", xml.Replace(">", ">\n"));

                // Move the Windows minidump to the temp folder
                var currentPath = Path.Combine(Path.GetTempPath(), "minidump.dmp");
                // A plain .dmp in the folder is copied. Otherwise the first .dmp entry in the
                // first .dmp.zip is extracted. Either way the result is minidump.dmp in the temp
                // folder, overwriting any earlier file. If neither kind exists, First throws and
                // the report is dropped.
                if (Directory.GetFiles(path, "*.dmp").Length > 0)
                    File.Copy(Directory.GetFiles(path, "*.dmp")[0], Path.GetTempPath() + "minidump.dmp", true);
                else
                    ZipFile.OpenRead(Directory.GetFiles(path, "*.dmp.zip").First()).Entries.First(e => e.FullName.EndsWith(".dmp", StringComparison.OrdinalIgnoreCase)).ExtractToFile(currentPath, true);

                // Get QS versions
                string iniData = File.ReadAllText(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonProgramFiles), "QS", "hotfix.ini"));
                // The common component's version and installed hotfix come from hotfix.ini under
                // the shared program files QS folder. The major part of that version selects the
                // registry key below.
                string qsCommonVersion = IniReader.GetValue(iniData, "CompleteVersion")!;
                string qsCommonHotfix = IniReader.GetValue(iniData, "installed") ?? string.Empty;

                // Get platform
                // First try to read from Name field (for AutoCAD LT, Civil 3D, etc.)
                string platform = Utilities.GetNormalizedPlatform(XmlReader.GetValue(xml, "name") ?? string.Empty);
                // If Name doesn't contain it, try productline from id tag (for Structural Detailing, etc.)
                if (string.IsNullOrEmpty(platform))
                {
                    platform = Utilities.GetNormalizedPlatform(XmlReader.GetValue(xml, "id", true, "productline") ?? string.Empty);
                }
                // If still not found, try to read from Service Pack info string to determine platform (e.g., SP/UPI_PRODUCT contains "Autodesk_AEC_Collection")
                if (string.IsNullOrEmpty(platform))
                {
                    platform = Utilities.GetNormalizedPlatform(protobufT1.GetValueOrDefault("SP/UPI_PRODUCT") ?? string.Empty);
                }

                // Get PlatformVersion from registry_version first
                string platformVersion = Utilities.GetNormalizedPlatformVersion(platform, XmlReader.GetValue(xml, "registry_version") ?? string.Empty);
                // If registry_version is empty, try to get it from id tag release attribute
                if (string.IsNullOrEmpty(platformVersion))
                {
                    platformVersion = Utilities.GetNormalizedPlatformVersion(platform, XmlReader.GetValue(xml, "id", true, "release") ?? string.Empty);
                }

                // Session uptime
                string? qsAvailableUpdate = null;
                string? qsAppVersion = null;
                string? qsAppHotfix = null;
                string? qsAppAvailableHotfix = null;
                string? qsCommonAvailableHotfix = null;
                // Must be an integer when present, because it is parsed with int.Parse later. A
                // non-number throws and drops the report.
                string sessionUptime = XmlReader.GetValue(xml, "current_session_length")!;

                string operatingSystem = Utilities.GetOperatingSystem() ?? string.Empty;

                using var tortelor = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\TorteLor");
                // The key name combines the common major version with the short platform, so
                // common version 12.4 gives QSMECH12_<short platform>. A missing parent key
                // throws. A missing child key ends processing with no dump.
                using var qsmech = tortelor!.OpenSubKey($"QSMECH{qsCommonVersion.Split('.')[0]}_{Utilities.GetShortPlatform(platform, platformVersion)}");
                if (qsmech == null) return;

                string platformInstallDir;
                // One platform keeps its folder in the Path value of the Application subkey; every
                // other platform uses InstallDir.
                if (!platform.Equals("Inventor"))
                    platformInstallDir = qsmech.GetValue("InstallDir")?.ToString() ?? string.Empty;
                else
                    platformInstallDir = qsmech.OpenSubKey("Application")?.GetValue("Path")?.ToString() ?? string.Empty;

                // An empty install folder makes this read hotfix.ini relative to the working
                // directory.
                string qsInventorIniData = File.ReadAllText(Path.Combine(platformInstallDir, "hotfix.ini"));
                qsAppVersion = IniReader.GetValue(qsInventorIniData, "CompleteVersion") ?? string.Empty;
                qsAppHotfix = IniReader.GetValue(qsInventorIniData, "installed") ?? string.Empty;


                HttpClient http = Utilities.ServiceClient();
                // Blocking lookups. A non-success status yields an empty string, which keeps the
                // Dump default, while a network exception drops the report.
                var responseUpdate = http.GetAsync("http://webservices.vendor.example/api/Update?major=" + qsCommonVersion.Split('.')[0]).Result;
                qsAvailableUpdate = responseUpdate.IsSuccessStatusCode ? responseUpdate.Content.ReadAsStringAsync().Result : string.Empty;

                // Query built from the platform category and the add-in version read above.
                var responseAppHotfix = http.GetAsync("http://webservices.vendor.example/api/Hotfix?platform=" + Utilities.GetPlatformCategory(platform) + "&version=" + qsAppVersion).Result;
                qsAppAvailableHotfix = responseAppHotfix.IsSuccessStatusCode ? responseAppHotfix.Content.ReadAsStringAsync().Result : string.Empty;

                var responseCommonHotfix = http.GetAsync("http://webservices.vendor.example/api/Hotfix?platform=Common&version=" + qsCommonVersion).Result;
                qsCommonAvailableHotfix = responseCommonHotfix.IsSuccessStatusCode ? responseCommonHotfix.Content.ReadAsStringAsync().Result : string.Empty;

                // GDI
                string gdi = XmlReader.GetValue(xml, "GDI_Objects") ?? string.Empty;
                // Each GDI figure tries the mixed-case tag first and the upper-case tag second. If
                // both are empty the Dump keeps 0.
                if (string.IsNullOrEmpty(gdi))
                    gdi = XmlReader.GetValue(xml, "GDIOBJECTS") ?? string.Empty;


                string gdiPeak = XmlReader.GetValue(xml, "ObjectsPeak") ?? string.Empty;
                if (string.IsNullOrEmpty(gdiPeak))
                    gdiPeak = XmlReader.GetValue(xml, "GDIOBJECTSPEAK") ?? string.Empty;


                // USER GDI
                string userGdi = XmlReader.GetValue(xml, "UserObjects") ?? string.Empty;
                if (string.IsNullOrEmpty(userGdi))
                    userGdi = XmlReader.GetValue(xml, "USEROBJECTS") ?? string.Empty;


                string userGdiPeak = XmlReader.GetValue(xml, "UserObjectsPeak") ?? string.Empty;
                if (string.IsNullOrEmpty(userGdiPeak))
                    userGdiPeak = XmlReader.GetValue(xml, "USEROBJECTSPEAK") ?? string.Empty;

                // Only non-empty values overwrite the Dump defaults, so missing data leaves empty
                // strings, zeros or 000.
                if (!string.IsNullOrEmpty(platform)) dump.Platform = platform;
                if (!string.IsNullOrEmpty(platformVersion)) dump.PlatformVersion = platformVersion;
                if (!string.IsNullOrEmpty(servicePack)) dump.ServicePack = servicePack;

                // The dump time is the processing time in UTC, not a time read from the report.
                dump.CreationDate = DateTime.Now.ToUniversalTime();
                if (!string.IsNullOrEmpty(gdi)) dump.GDI = int.Parse(gdi);
                if (!string.IsNullOrEmpty(gdiPeak)) dump.GDIPeak = int.Parse(gdiPeak);
                if (!string.IsNullOrEmpty(userGdi)) dump.UserGDI = int.Parse(userGdi);
                if (!string.IsNullOrEmpty(userGdiPeak)) dump.UserGDIPeak = int.Parse(userGdiPeak);
                if (!string.IsNullOrEmpty(sessionUptime)) dump.SessionUptime = int.Parse(sessionUptime);
                if (!string.IsNullOrEmpty(operatingSystem)) dump.OperatingSystem = operatingSystem;
                if (!string.IsNullOrEmpty(qsAvailableUpdate)) dump.QsAvailableUpdate = qsAvailableUpdate;
                if (!string.IsNullOrEmpty(qsAppVersion)) dump.QsAppVersion = qsAppVersion;
                if (!string.IsNullOrEmpty(qsAppHotfix)) dump.QsAppHotfix = qsAppHotfix;
                // Available hotfix numbers are zero-padded to three digits, so 7 becomes 007. A
                // non-numeric reply throws and drops the report.
                if (!string.IsNullOrEmpty(qsAppAvailableHotfix)) dump.QsAppAvailableHotfix = int.Parse(qsAppAvailableHotfix).ToString("000");
                if (!string.IsNullOrEmpty(qsCommonVersion)) dump.QsCommonVersion = qsCommonVersion;
                if (!string.IsNullOrEmpty(qsCommonHotfix)) dump.QsCommonHotfix = qsCommonHotfix;
                if (!string.IsNullOrEmpty(qsCommonAvailableHotfix)) dump.QsCommonAvailableHotfix = int.Parse(qsCommonAvailableHotfix).ToString("000");

                // Handle LT2026 Probe
                string probeData = Path.Combine(Environment.ExpandEnvironmentVariables("%LOCALAPPDATA%"), "LT2026Probe");
                // For this one platform, the probe folder is zipped whole and added to the dump
                // when it exists.
                if (platform.Equals("AutoCAD LT", StringComparison.InvariantCultureIgnoreCase) && Directory.Exists(probeData))
                {
                    // CreateFromDirectory throws if the target zip already exists, so a leftover
                    // file from an earlier failed run is removed first.
                    if (File.Exists(Path.GetTempPath() + "cadmaxprobe.zip"))
                        File.Delete(Path.GetTempPath() + "cadmaxprobe.zip");
                    ZipFile.CreateFromDirectory(probeData, Path.GetTempPath() + "cadmaxprobe.zip");
                    dump.Files.Add(Path.GetTempPath() + "cadmaxprobe.zip");
                }

                dump.Files.Add(Path.GetTempPath() + "stacktrace.txt");
                dump.Files.Add(Path.GetTempPath() + "cerdata.txt");
                dump.Files.Add(Path.GetTempPath() + "minidump.dmp");
                // The log path comes from Utilities.GetCurrentQsLog. Pack skips it if it is null
                // or empty.
                dump.Files.Add(Utilities.GetCurrentQsLog(dump.Platform));
                // Pack's result is not checked. If a zip of that name already exists, nothing new
                // is packed, yet the alert below still shows this dump.
                dump.Pack();

                // Cleanup
                if (File.Exists(Path.GetTempPath() + "cadmaxprobe.zip"))
                    File.Delete(Path.GetTempPath() + "cadmaxprobe.zip");

                // By this point the probe zip has been deleted because its contents are already in
                // the dump zip; the other temp extracts stay in place.
                Utilities.ShowAlert(dump);
            }
            catch (Exception)
            {
            }
        }
    }
}
