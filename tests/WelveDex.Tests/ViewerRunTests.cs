using System.IO;
using System.Reflection;
using TheCodeKing.Net.Messaging;
using WelveDex.Forms;
using Xunit;

namespace WelveDex.Tests
{
    /// <summary>The viewer's own paths on plain input: Lua print, plug-in folder, profiles, the commands channel.</summary>
    public class ViewerRunTests
    {
        [Fact]
        public void LuaPrintEndsEachCallWithALineBreak()
        {
            // Both print calls sit on one script line, but each output must end with its own line
            // break.
            File.WriteAllText(Path.Combine(Viewer.Folder, "print.lua"), "print('first') print('second')");
            // /close ends the run so that the exit code can be checked.
            Assert.Equal(0, Viewer.Run("none.dwg /lua print.lua /close /nologo /profile tests"));
            Assert.Contains("first" + System.Environment.NewLine + "second" + System.Environment.NewLine, Viewer.Output);
        }

        [Fact]
        public void PluginAfterAnUnloadableDllIsStillActivated()
        {
            string plugins = Path.Combine(Viewer.Folder, "Plugins");
            Directory.CreateDirectory(plugins);
            // A file with a .dll name but no assembly inside. Its name sorts before
            // RecordingPlugin, so a failed load must not stop the loading that follows.
            File.WriteAllText(Path.Combine(plugins, "A_native.dll"), "not an assembly");
            File.Copy(typeof(RecordingPlugin).Assembly.Location, Path.Combine(plugins, "RecordingPlugin.dll"), true);
            System.AppDomain.CurrentDomain.SetData("welvedex-plugin", null);
            try
            {
                var form = Viewer.Open("/profile", "tests");
                Assert.Equal("active", System.AppDomain.CurrentDomain.GetData("welvedex-plugin"));
                form.Close();
                form.Dispose();
            }
            finally
            {
                Directory.Delete(plugins, true);
            }
        }

        [Fact]
        public void TopPcurWithoutPartsStructureIsNil()
        {
            var form = Viewer.Open("/profile", "tests");
            try
            {
                // With no parts structure loaded, top_pcur gives nil instead of failing.
                Assert.Equal("nil", LuaApiTests.Eval("top_pcur() == nil and 'nil' or 'part'"));
            }
            finally
            {
                form.Close();
                form.Dispose();
            }
        }

        [Fact]
        public void AttributesPanelWithoutPartsStructureOpens()
        {
            string profiles = Path.Combine(Viewer.Folder, @"Lua\LayoutProfiles.lua");
            string given = File.ReadAllText(profiles);
            // Appends a profile that shows the Attributes panel; the finally block restores the
            // file.
            File.WriteAllText(profiles, given + " QsDwgTopViewerProfiles.attribs = { Ribbon = 1, Attributes = 1 }");
            try
            {
                var form = Viewer.Open("/profile", "attribs");
                Assert.True(form.Visible);
                form.Close();
                form.Dispose();
            }
            finally
            {
                File.WriteAllText(profiles, given);
            }
        }

        [Fact]
        public void OpenDrawingMessageBeforeAnyDrawingIsHandled()
        {
            var form = Viewer.Open("/profile", "simple");
            try
            {
                // Command and argument are separated by "|".
                XDBroadcast.CreateBroadcast(XDTransportMode.HighPerformanceUI, false).SendToChannel("commands", "opendwg|none.dwg");
                // The drawing named in the message is the one the viewer goes on to open.
                var dwgFileName = typeof(MainViewerForm).GetField("_dwgFileName", BindingFlags.NonPublic | BindingFlags.Instance);
                for (int i = 0; i < 100 && dwgFileName.GetValue(form) == null; i++)
                    Viewer.Pump(50);
                Assert.Equal("none.dwg", dwgFileName.GetValue(form));
                Assert.True(form.Visible);
            }
            finally
            {
                form.Close();
                form.Dispose();
            }
        }
    }
}
