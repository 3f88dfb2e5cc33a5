/*
 * Finds the newest QsDump*.zip under LocalAppData\TorteLor\CrashDumps and reads the JSON file with
 * the same base name next to it. It copies that file's values into a Dump and opens FormDumpSend
 * modally with that single dump. If no archive matches, the command returns without showing
 * anything.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text.Json;
using QsControlPanel.Core;
using QsControlPanel.src.Forms;
using QsDumpSender;

namespace QsControlPanel.Commands {
    public class DumpSenderFormCommand : QsControlPanel.Core.Command {

        public DumpSenderFormCommand() : base("showdumpsenderform", "Visualizza il dialogo per l'invio Dump.") {
        }

        protected override void ExecuteCommand() {
            string appDataPath = Environment.ExpandEnvironmentVariables("%localappdata%");
            string dumpFolderPath = Path.Combine(appDataPath, "TorteLor", "CrashDumps");

            DirectoryInfo dumpFolder = new DirectoryInfo(dumpFolderPath);
            // If no archive matches the pattern, execution stops here and no dialog opens.
            var files = dumpFolder.GetFiles("QsDump*.zip");
            if (files.Length == 0) {
                return;
            }

            // The newest file by creation time is chosen. For example, of an archive created at
            // 09:00 and one created at 10:00, the 10:00 one is used.
            FileInfo lastFile = files.OrderByDescending(f => f.CreationTime).First();

            // The metadata path is the archive path with its extension swapped, so QsDump1.zip
            // reads QsDump1.json. The indexers below throw if any key is absent.
            var data = JsonSerializer.Deserialize<Dictionary<string, object>>(File.ReadAllText(Path.ChangeExtension(lastFile.FullName, ".json")));
            // Text fields fall back to an empty string when their value is null. The date and the
            // GDI and uptime counters are parsed, so a missing or malformed value throws. The date
            // is converted to local time.
            Dump dump = new Dump {
                Platform = data["Platform"]?.ToString() ?? string.Empty,
                PlatformVersion = data["Platform Version"]?.ToString() ?? string.Empty,
                ServicePack = data["Service Pack Update"]?.ToString() ?? string.Empty,
                CreationDate = DateTime.Parse(data["Date"].ToString()).ToLocalTime(),
                GDI = int.Parse(data["GDI"].ToString()),
                GDIPeak = int.Parse(data["GDI Peak"].ToString()),
                UserGDI = int.Parse(data["User GDI"].ToString()),
                UserGDIPeak = int.Parse(data["User GDI Peak"].ToString()),
                SessionUptime = int.Parse(data["Session Uptime"].ToString()),
                QsAvailableUpdate = data["QS Available Update"]?.ToString() ?? string.Empty,
                QsAppVersion = data["QS App Version"]?.ToString() ?? string.Empty,
                QsAppHotfix = data["QS App Hotfix"]?.ToString() ?? string.Empty,
                QsAppAvailableHotfix = data["QS App Available Hotfix"]?.ToString() ?? string.Empty,
                QsCommonVersion = data["QS Common Version"]?.ToString() ?? string.Empty,
                QsCommonHotfix = data["QS Common Hotfix"]?.ToString() ?? string.Empty,
                QsCommonAvailableHotfix = data["QS Common Available Hotfix"]?.ToString() ?? string.Empty,
                Path = lastFile.FullName,
                Name = lastFile.Name
            };

            // The dialog takes a list, so the single dump is wrapped in a one-element list.
            new FormDumpSend(new List<Dump> { dump }).ShowDialog();
        }
    }
}
