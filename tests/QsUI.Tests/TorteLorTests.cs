/*
 * Exercises the shared helpers on their own: registry values under the current user, INI files and
 * the product version read from them, a message dictionary, licence and mail checks, a picture
 * resource archive, enum descriptions, and the plain and batched logs. Tests write their files
 * into one shared temp folder and reuse fixed registry keys, so reruns overwrite earlier values.
 * The global log test opens the log in a separate AppDomain for each size, so each open counts as
 * a first one.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.IO.Compression;
using System.Linq;
using TorteLor.Utils;
using Xunit;

namespace QsUI.Tests
{
    /// <summary>The TorteLor helpers the dialogs and plug-ins rest on.</summary>
    public class TorteLorTests
    {
        /// <summary>
        /// Creates the shared temp folder on every call, which does nothing when it already exists,
        /// and returns the path of name inside it. Files are not removed between runs, so tests
        /// that need a clean start delete them first.
        /// </summary>
        static string Temp(string name) => Path.Combine(Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "torte-tests")).FullName, name);

        [Fact]
        public void Registry_keys_relative_and_absolute_name_the_same_place_under_the_current_user()
        {
            // The value is written through an absolute path that names the hive and read back
            // through a relative path with a trailing backslash, so both spellings must resolve to
            // the same key.
            RegisterUtility.SetValueInSubKey(@"HKEY_CURRENT_USER\Software\TorteLor\Tests", "Delim", ";");
            Assert.Equal(";", RegisterUtility.GetValueInSubKey(@"Software\TorteLor\Tests\", "Delim", ","));
            RegisterUtility.SetValueInSubKey(@"Software\TorteLor\Tests", "Width", 640);
            Assert.Equal(640, (int)RegisterUtility.GetValueInSubKey(@"HKEY_CURRENT_USER\Software\TorteLor\Tests", "Width", 0));
            RegisterUtility.SetValueInSubKey(@"Software\TorteLor\Tests", "ShowPreview", true);
            Assert.True(bool.Parse(RegisterUtility.GetValueInSubKey(@"Software\TorteLor\Tests", "ShowPreview", false).ToString()));
            // A missing key and a missing value both yield the given default.
            Assert.Equal("def", RegisterUtility.GetValueInSubKey(@"Software\TorteLor\Missing", "X", "def"));
            Assert.Equal(7, RegisterUtility.GetValueInSubKey(@"Software\TorteLor\Tests", "Missing", 7));
        }

        [Fact]
        public void Ini_file_reads_sections_keys_and_defaults()
        {
            string file = Temp("hotfix.ini");
            // The leading line starting with ';' is a comment and the blank line only separates
            // sections; neither may show up as a section.
            File.WriteAllText(file, "; commento\r\n[SERVICE]\r\nCompleteVersion=21.0\r\n\r\n[21.0]\r\nHotfix=004\r\n");
            var ini = new INIFile(file);
            Assert.True(ini.Read());
            Assert.Equal(new[] { "SERVICE", "21.0" }, ini.Sections);
            Assert.Equal("21.0", ini.GetString("SERVICE", "CompleteVersion", "?"));
            Assert.Equal("?", ini.GetString("SERVICE", "Manca", "?"));
            // The version joins the SERVICE section's CompleteVersion with the Hotfix value of the
            // section named by that version: 21.0 plus 004 gives 21.0.004.
            Assert.Equal("21.0.004", ProductVersionManager.GetQsProductVersion(Path.GetDirectoryName(file)));
            Assert.Equal(21, new ProductVersionManager.VersionInfo("21.0").Major);
            Assert.Equal(0, new ProductVersionManager.VersionInfo("").Major);
        }

        [Fact]
        public void Ini_file_deletions_are_saved_by_a_write_when_dirty()
        {
            string file = Temp("delete.ini");
            File.WriteAllText(file, "[A]\r\nx=1\r\ny=2\r\n[B]\r\nz=3\r\n");
            var ini = new INIFile(file);
            ini.Read();
            ini.DeleteKey("A", "x");
            // Write is called only when Dirty is set, so the assertions also prove that each
            // deletion marks the file dirty.
            if (ini.Dirty)
                ini.Write();
            Assert.DoesNotContain("x=1", File.ReadAllText(file));
            ini.DeleteSection("B");
            if (ini.Dirty)
                ini.Write();
            var back = new INIFile(file);
            back.Read();
            Assert.Equal(new[] { "A" }, back.Sections);
            Assert.Equal("?", back.GetString("A", "x", "?"));
            Assert.Equal("2", back.GetString("A", "y", "?"));
        }

        [Fact]
        public void Bill_list_of_a_missing_TopBom_ini_is_empty()
        {
            string file = Temp("missing-topbom.ini");
            File.Delete(file);
            var bom = new TopBomIniHelper.BomQs(new TopBomIniHelper.ManagementINI(file));
            Assert.Empty(bom.getAllDistinte());
        }

        [Fact]
        public void Message_dictionary_translates_known_messages_and_returns_the_others_as_given()
        {
            string file = Temp("Topdist.xmx");
            // Each line holds message=translation. The split is at the first '=' only, so the
            // Chiave line translates to the rest of the line, equals sign included.
            File.WriteAllLines(file, new[] { "; TopDist", "Il periodo di valutazione e' terminato.=The evaluation period has ended.", "", "Chiave=valore=con uguale" });
            var xmx = new XMX(file);
            xmx.Load();
            Assert.Equal("The evaluation period has ended.", xmx.IMSG("Il periodo di valutazione e' terminato."));
            Assert.Equal("valore=con uguale", xmx.IMSG("Chiave"));
            Assert.Equal("Altro", xmx.IMSG("Altro"));
            Assert.Equal("Altro", new XMX().IMSG("Altro"));
        }

        [Fact]
        public void Licence_check_is_refused_without_the_protection_key()
        {
            Assert.Equal(LicModeEnum.licError, QsLicMan.checkProt("TopDist", true, false, new XMX()));
        }

        [Fact]
        public void Mail_without_a_MAPI_client_reports_not_sent()
        {
            Assert.False(EMail.SilentSendMessage("Log", "assistenza@example.com", "Assistenza", "vedi allegato", "", ""));
        }

        [Fact]
        public void Resource_archive_loads_its_pictures_under_the_archive_prefix()
        {
            string mnx = Temp("icone.mnx");
            File.Delete(mnx);
            // The archive holds one 16-by-16 PNG named apri.png. The nested usings close the entry
            // and the archive before the file is read.
            using (var zip = ZipFile.Open(mnx, ZipArchiveMode.Create))
            using (var s = zip.CreateEntry("apri.png").Open())
            using (var bmp = new Bitmap(16, 16))
                bmp.Save(s, ImageFormat.Png);
            var res = new QsResources();
            // One resource is expected. Its name is the archive's file name without extension
            // followed by the entry name: icone plus apri.png gives icone.apri.png.
            Assert.Equal(1, res.ReadResourceFile(mnx, true));
            Assert.Equal(new[] { "icone.apri.png" }, res.GetResourcesNames());
            Assert.Equal(16, res.GetImage("icone.apri.png").Width);
        }

        [Fact]
        public void Renaming_a_resource_onto_a_taken_name_keeps_it()
        {
            var res = new QsResources();
            using (var a = new Bitmap(1, 1))
            using (var b = new Bitmap(2, 2))
            {
                res.AddImage("a.png", a);
                res.AddImage("b.png", b);
                // Renaming onto an existing name throws an ArgumentException or a subclass and
                // leaves the image under its old name, while renaming to the same name succeeds.
                Assert.ThrowsAny<ArgumentException>(() => res.RenameResource("a.png", "b.png"));
                Assert.Same(a, res.GetImage("a.png"));
                Assert.True(res.RenameResource("a.png", "a.png"));
                Assert.Same(a, res.GetImage("a.png"));
            }
        }

        enum Stato { [Description("In corso")] Aperto, [Description("Chiuso")] Chiuso }

        [Fact]
        public void Enum_descriptions_go_both_ways()
        {
            Assert.Equal("In corso", Stato.Aperto.GetDescription());
            Assert.Equal(Stato.Chiuso, EnumExtension.GetEnumValueFromDescription<Stato>("Chiuso"));
        }

        [Fact]
        public void Logs_count_entries_and_the_global_log_starts_over_at_100_MB()
        {
            IQsLog log = QsLog.GetCustomLog("tests", true);
            log.Write("primo", "Test", LogMessageTypeEnum.Information);
            log.Write("secondo", "Test", LogMessageTypeEnum.Error);
            Assert.Equal(1, log.GetEntriesCount(LogMessageTypeEnum.Error));
            string text = File.ReadAllText(log.FullLogFileName);
            Assert.Contains("secondo", text);

            // The size is checked when a process first opens the global log: a fresh AppDomain is a fresh process here.
            string global = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "TorteLor", "Log", "TorteLorGlobal.log");
            Directory.CreateDirectory(Path.GetDirectoryName(global));
            // The two sizes sit one byte below and exactly at 104857600 bytes (100 MB), which pins
            // where the restart threshold falls.
            foreach (long size in new[] { 104857599L, 104857600L })
            {
                using (var fs = File.Create(global))
                    fs.SetLength(size);
                var domain = AppDomain.CreateDomain("log", null, AppDomain.CurrentDomain.SetupInformation);
                try { domain.DoCallBack(OpenGlobalLog); }
                finally { AppDomain.Unload(domain); }
                // Below the limit the file must survive with at least its size; at the limit it
                // must be gone or shorter than before.
                Assert.Equal(size < 104857600L, File.Exists(global) && new FileInfo(global).Length >= size);
            }
            File.Delete(global);
        }

        static void OpenGlobalLog() => QsLog.GetGlobalLog();

        [Fact]
        public void Batched_log_lines_after_a_break_line_up_with_their_own_message()
        {
            var log = (QsLogAsync)QsLog.GetCustomLog2("indent", true);
            log.Write("primo", "Test");
            // The message contains a line break, and its second line must be indented to the
            // column where the first line's text starts.
            log.Write("riga 1\nriga 2", "Test");
            log.ShutDown();
            string[] lines = File.ReadAllLines(log.FullLogFileName);
            string first = lines.Single(l => l.EndsWith("riga 1"));
            // The padding is the width of everything before riga 1 on its line, so riga 2 lines up
            // under it and is the file's last line.
            Assert.Equal(new string(' ', first.Length - "riga 1".Length) + "riga 2", lines.Last());
        }

        [Fact]
        public void Batched_log_keeps_the_process_and_its_messages_when_the_file_cannot_be_written()
        {
            var log = (QsLogAsync)QsLog.GetCustomLog2("blocked", true);
            Directory.CreateDirectory(log.FullLogFileName); // stands for a file that cannot be opened
            try
            {
                log.Write("trattenuto", "Test");
                // Waiting two batch intervals lets at least one write attempt hit the blocked path
                // before the directory is removed.
                System.Threading.Thread.Sleep(2 * QsLogAsync.BatchInterval);
            }
            finally
            {
                Directory.Delete(log.FullLogFileName);
            }
            log.ShutDown();
            // Once the path is free, ShutDown must still write the message that failed earlier,
            // and the test process must have survived the failure.
            Assert.Contains("trattenuto", File.ReadAllText(log.FullLogFileName));
        }
    }
}
