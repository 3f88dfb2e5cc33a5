using System.Diagnostics;
using System.IO;
using Microsoft.Win32;
using WelveDex.Forms;
using Xunit;

namespace WelveDex.Tests
{
    /// <summary>The program started as a batch job: its Main, the command line and the exit code.</summary>
    public class BatchModeTests
    {
        [Fact]
        public void LuaScriptRunsAndCloseEndsWithItsErrorLevel()
        {
            string script = Path.Combine(Viewer.Folder, "batch.lua");
            File.WriteAllText(script, "DwgViewer.ErrorLevel = 3");
            // The drawing need not exist for the script to run; /close ends the program after it.
            Assert.Equal(3, Viewer.Run("none.dwg /lua batch.lua /close /nologo /profile tests"));
        }

        [Theory]
        [InlineData("/dxf_file out.dxf")]
        [InlineData("/dwg_file copy.dwg")]
        public void ExportSwitchOnAnExistingDrawingEndsTheRun(string exportSwitch)
        {
            // With the kernel stand-in the drawing gives no database; the run still ends by itself
            // after its export step, without /close (/pdf_file: the test below).
            File.WriteAllText(Path.Combine(Viewer.Folder, "empty.dwg"), string.Empty);
            Assert.Equal(0, Viewer.Run("empty.dwg " + exportSwitch + " /nologo /profile tests"));
        }

        [Fact]
        public void PdfSwitchWithoutTheExportModuleEndsOnItsAlert()
        {
            // The kernel stand-in loads no module: the batch run gives the alert on the console and ends by itself.
            File.WriteAllText(Path.Combine(Viewer.Folder, "empty.dwg"), string.Empty);
            Assert.Equal(0, Viewer.Run("empty.dwg /pdf_file out.pdf /nologo /profile tests"));
            Assert.Contains("[Error] Unable to load PDF export module (TD_PdfExport)", Viewer.Output);
        }

        [Fact]
        public void TimeoutEndsAViewerLeftOpenWithCodeTwo()
        {
            Assert.Equal(2, Viewer.Run("none.dwg /timeout 1 /nologo /profile tests"));
        }

        [Fact]
        public void ShownWindowAsksTheInstalledUpdaterForAnUpdateCheck()
        {
            string dir = Directory.CreateDirectory(Path.Combine(Viewer.Folder, "updater")).FullName;
            string output = Path.Combine(dir, "args.txt");
            File.Delete(output);
            // The program checks InstallDir + "\\QsUpdater.exe" (on Linux the backslash is part of the name)
            // and Mono starts it as InstallDir/QsUpdater.exe: the stand-in updater records its arguments.
            foreach (var file in new[] { dir + "\\QsUpdater.exe", Path.Combine(dir, "QsUpdater.exe") })
            {
                File.WriteAllText(file, "#!/bin/sh\necho \"[$*]\" >> " + output + "\n");
                Process.Start("chmod", "+x \"" + file + "\"").WaitForExit();
            }
            int major = typeof(MainViewerForm).Assembly.GetName().Version.Major;
            string key = @"SOFTWARE\TorteLor\QsUpdater" + major;
            using (var k = Registry.LocalMachine.CreateSubKey(key))
                k.SetValue("InstallDir", dir);
            try
            {
                Assert.Equal(2, Viewer.Run("none.dwg /timeout 4 /nologo /profile tests"));
            }
            finally
            {
                Registry.LocalMachine.DeleteSubKeyTree(key, false);
            }
            Assert.Equal("[" + major + " /client /onlycheck]", File.ReadAllText(output).Trim());
        }

        [Fact]
        public void WithoutDrawingArgumentNoBatchStepRuns()
        {
            // Only the program name: /close and /timeout are not looked at, the window stays up.
            Assert.Equal(-1, Viewer.Run("/close /nologo /profile tests", 15000));
        }
    }
}
