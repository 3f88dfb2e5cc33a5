using System.IO;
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
        [InlineData("/pdf_file out.pdf")]
        [InlineData("/dxf_file out.dxf")]
        [InlineData("/dwg_file copy.dwg")]
        public void ExportSwitchOnAnExistingDrawingEndsTheRun(string exportSwitch)
        {
            // With the kernel stand-in the drawing gives no database and the export module does not
            // load; the run still ends by itself after its export step, without /close.
            File.WriteAllText(Path.Combine(Viewer.Folder, "empty.dwg"), string.Empty);
            Assert.Equal(0, Viewer.Run("empty.dwg " + exportSwitch + " /nologo /profile tests"));
        }

        [Fact]
        public void TimeoutEndsAViewerLeftOpenWithCodeTwo()
        {
            Assert.Equal(2, Viewer.Run("none.dwg /timeout 1 /nologo /profile tests"));
        }

        [Fact]
        public void WithoutDrawingArgumentNoBatchStepRuns()
        {
            // Only the program name: /close and /timeout are not looked at, the window stays up.
            Assert.Equal(-1, Viewer.Run("/close /nologo /profile tests", 15000));
        }
    }
}
