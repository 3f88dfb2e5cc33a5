/*
 * Gathers crash data named on the command line (an XML description, a stack-trace file and a dump
 * file), plus two HotFix.ini files found through the common program files folder and the registry,
 * and packs them into QsDumpData.zip in the user's local Temp folder. Main drives the whole run.
 * It resolves its inputs from args, then calls GetPlatform to turn the XML into a tag that picks a
 * registry subkey. After writing the archive it starts senddmporig.exe from its own folder,
 * passing the same arguments re-quoted by QuoteArgument. If the edition subkey is missing, Main
 * returns before writing any Temp file or starting the process.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using System.IO.Compression;
using System.Diagnostics;

namespace MyApp // Note: actual namespace depends on the project name.
{
    class Program
    {
        static void Main(string[] args)
        {
            // Each switch takes its value from the argument right after it, and IndexOf gives -1
            // when a switch is absent.
            int appCInd = Array.IndexOf(args, "/APPCDATA");
            int dmpInd = Array.IndexOf(args, "/DMP");
            int appXmlInd = Array.IndexOf(args, "/APPXML");
            int appXmlFilePathInd = Array.IndexOf(args, "/APPXMLFILEPATH");


            string minidump = String.Empty;
            string xmldata = String.Empty;
            string CData = String.Empty;
            // With /APPXMLFILEPATH, the XML is read from the file that argument names; otherwise
            // the /APPXML value is the XML text itself. In both branches /APPCDATA names a file
            // whose text becomes CData, and a missing file leaves it empty.
            if (appXmlFilePathInd != -1)
            {
                // The /DMP value is the path of the dump file, which is later copied as a file.
                minidump = args[dmpInd + 1];
                string AppXmlFilePathData = args[appXmlFilePathInd + 1];
                if (File.Exists(AppXmlFilePathData))
                {
                    xmldata = File.ReadAllText(AppXmlFilePathData);
                }
                string AppCFilePathData = args[appCInd + 1];
                if (File.Exists(AppCFilePathData))
                {
                    CData = File.ReadAllText(AppCFilePathData);
                }
            }
            else
            {
                minidump = args[dmpInd + 1];
                xmldata = args[appXmlInd + 1];
                string AppCFilePathData = args[appCInd + 1];
                if (File.Exists(AppCFilePathData))
                {
                    CData = File.ReadAllText(AppCFilePathData);
                }
            }

            string commonprogramfiles_path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonProgramFiles), "QS", "HotFix.ini");
            string Platform = GetPlatform(xmldata);
            string[] CommonHotfixLines = File.ReadAllLines(commonprogramfiles_path, System.Text.Encoding.Default);
            string majorVersion = String.Empty;
            // Only the first CompleteVersion line counts, and the major version is the text before
            // the first dot of its value, e.g. "CompleteVersion=12.3.1" gives "12".
            foreach (var line in CommonHotfixLines)
            {
                if (line.StartsWith("CompleteVersion", StringComparison.InvariantCultureIgnoreCase))
                {
                    majorVersion = line.Split('=')[1].Split('.')[0];
                    break;

                }
            }
            string AppHotFixPath = String.Empty;
            // The subkey name joins the major version and the platform tag, e.g. "12" and "A2021"
            // give QSMECH12_A2021.
            using (var torteLorKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"SOFTWARE\TorteLor"))
            using (var editionKey = torteLorKey.OpenSubKey(@"QSMECH" + majorVersion + "_" + Platform))
            {
                // Returning here skips every later step, so no Temp files, archive or relaunch are
                // produced.
                if (editionKey == null)
                    return;
                string RegistryPath = String.Empty;
                // Tags containing "Inv" take the install folder from the Path value under the
                // Application subkey; other tags read InstallDir on the edition key itself.
                if (Platform.Contains("Inv"))
                {
                    using (var appKey = editionKey.OpenSubKey(@"Application"))
                        RegistryPath = appKey.GetValue("Path").ToString();
                }
                else
                    RegistryPath = editionKey.GetValue("InstallDir").ToString();
                AppHotFixPath = Path.Combine(RegistryPath, "HotFix.ini");
            }
            

            string AppHotFixTempPath = Path.Combine(Environment.ExpandEnvironmentVariables("%localappdata%"), "Temp", "app_hotfix.ini");
            string ComHotFixTempPath = Path.Combine(Environment.ExpandEnvironmentVariables("%localappdata%"), "Temp", "comm_hotfix.ini");
            string CerDataPath = Path.Combine(Environment.ExpandEnvironmentVariables("%localappdata%"), "Temp", "cerdata.txt");
            string StackTracePath = Path.Combine(Environment.ExpandEnvironmentVariables("%localappdata%"), "Temp", "stacktrace.txt");
            string MiniDumpPath = Path.Combine(Environment.ExpandEnvironmentVariables("%localappdata%"), "Temp", "minidump.dmp");
            // The two .ini Temp files hold only the paths of the HotFix.ini files; the archive
            // takes those files' contents straight from their own locations.
            File.WriteAllText(AppHotFixTempPath, AppHotFixPath);
            File.WriteAllText(ComHotFixTempPath , commonprogramfiles_path);
            File.WriteAllText(CerDataPath, xmldata);
            File.WriteAllText(StackTracePath, CData);
            File.Copy(minidump, MiniDumpPath, true);
            string zipPath = Path.Combine(Environment.ExpandEnvironmentVariables("%localappdata%"), "Temp", "QsDumpData.zip");
            // ZipArchiveMode.Create opens the file as new and fails if it already exists, so an
            // earlier archive is deleted first.
            if (File.Exists(zipPath))
                File.Delete(zipPath);
            using (ZipArchive archive = ZipFile.Open(Path.Combine(Environment.ExpandEnvironmentVariables("%localappdata%"), "Temp", "QsDumpData.zip"), ZipArchiveMode.Create))
            {
                archive.CreateEntryFromFile(CerDataPath, "cerdata.txt");
                archive.CreateEntryFromFile(StackTracePath, "stacktrace.txt");
                archive.CreateEntryFromFile(MiniDumpPath, "minidump.dmp");
                archive.CreateEntryFromFile(AppHotFixPath, "app_hotfix.ini");
                archive.CreateEntryFromFile(commonprogramfiles_path, "comm_hotfix.ini");
            }
            // Each argument is quoted and followed by a space, so the string ends with one
            // trailing space.
            string arguments = String.Empty;
            foreach (var argument in args)
            {
                arguments = arguments + QuoteArgument(argument) + " ";
            }
            string senddmporigfile = Path.Combine(Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location), "senddmporig.exe");
            ProcessStartInfo processStartInfo = new ProcessStartInfo
            {
                FileName = senddmporigfile,
                UseShellExecute = true,
                Arguments = arguments,
            };
            // The process is started without waiting for it, and Main ends straight after.
            Process.Start(processStartInfo);
        }

        /// <summary>
        /// Returns a non-empty argument unchanged when it has no space, tab or quote; otherwise it
        /// wraps it in quotes using the Windows command-line backslash rules. Backslashes are
        /// counted and written only once the next character is known: before a quote they become
        /// 2n+1 so the quote is escaped, before other characters they stay as they are, and at the
        /// end they are doubled before the closing quote. Examples: a\"b becomes "a\\\"b", C:\My
        /// Dir\ becomes "C:\My Dir\\", and an empty argument becomes "".
        /// </summary>
        static string QuoteArgument(string argument)
        {
            if (argument.Length > 0 && argument.IndexOfAny(new[] { ' ', '\t', '"' }) == -1)
                return argument;
            var quoted = new StringBuilder("\"");
            int backslashes = 0;
            foreach (char ch in argument)
            {
                if (ch == '\\')
                {
                    backslashes++;
                    continue;
                }
                if (ch == '"')
                    quoted.Append('\\', backslashes * 2 + 1);
                else
                    quoted.Append('\\', backslashes);
                backslashes = 0;
                quoted.Append(ch);
            }
            quoted.Append('\\', backslashes * 2);
            quoted.Append('"');
            return quoted.ToString();
        }

        /// <summary>
        /// Reads the name and registry_version attributes of the first ProductInformation element
        /// and maps known pairs to a platform tag, returning empty for any other pair. Any
        /// exception also yields empty, for example from unparsable XML, a missing element, or a
        /// missing attribute that leaves a null to compare.
        /// </summary>
        static string GetPlatform(string xml)
        {
            try
            {
                XElement productInformation = XDocument.Parse(xml).Descendants("ProductInformation").FirstOrDefault();
                string productName = productInformation.Attribute("name")?.Value;
                string versionString = productInformation.Attribute("registry_version")?.Value;
                // Comparisons are exact and case-sensitive, so a version of "24.0" does not match
                // "24" and falls through to the empty result.
                if (productName.Equals("AutoCAD"))
                {
                    if (versionString.Equals("24.1"))
                        return "A2022";
                    if (versionString.Equals("24"))
                        return "A2021";
                    if (versionString.Equals("23.1"))
                        return "A2020";
                    if (versionString.Equals("23.0"))
                        return "A2019";
                }
                else if (productName.Equals("AutoCAD LT"))
                {
                    if (versionString.Equals("28"))
                        return "LT2022";
                    if (versionString.Equals("27"))
                        return "LT2021";
                    if (versionString.Equals("26"))
                        return "LT2020";
                    if (versionString.Equals("25"))
                        return "LT2019";
                }
                else if (productName.Equals("Autodesk Inventor"))
                {
                    if (versionString.Equals("2022"))
                        return "Inv2022";
                    if (versionString.Equals("2021"))
                        return "Inv2021";
                    if (versionString.Equals("2020"))
                        return "Inv2020";
                    if (versionString.Equals("2019"))
                        return "Inv2019";
                }
                return string.Empty;
            }
            catch (Exception)
            {
                return string.Empty;
            }
           
        }

        
    }
}
