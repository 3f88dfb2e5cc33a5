/*
 * Starts the viewer in-process to check two ways it is driven from outside: broadcast messages on
 * the commands channel, and plug-in assemblies placed in its Plugins folder. RecordingPlugin
 * reports its lifecycle through app domain data under one key. The plug-in test clears that key
 * first and reads it after opening the form and after closing it.
 */
using System;
using System.IO;
using TheCodeKing.Net.Messaging;
using Xunit;

namespace WelveDex.Tests
{
    /// <summary>A plug-in as a third party would bring one: it records its activation in the app domain.</summary>
    public class RecordingPlugin : ViewerPlugin.ViewerPlugin
    {
        public override void Activate() => AppDomain.CurrentDomain.SetData("welvedex-plugin", "active");

        public override void Deactivate() => AppDomain.CurrentDomain.SetData("welvedex-plugin", "inactive");
    }

    public class ChannelAndPluginTests
    {
        [Fact]
        public void CommandsChannelClosesTheSimpleProfileViewer()
        {
            var form = Viewer.Open("/profile", "simple");
            try
            {
                Assert.True(form.Visible);
                // The unknown command is sent first and must not stop the shutdown that follows.
                XDBroadcast.CreateBroadcast(XDTransportMode.HighPerformanceUI, false).SendToChannel("commands", "unknown|x");
                XDBroadcast.CreateBroadcast(XDTransportMode.HighPerformanceUI, false).SendToChannel("commands", "shutdown");
                // Messages arrive asynchronously, so the loop pumps in 50 ms slices, up to 100
                // times, until the form is disposed or hidden.
                for (int i = 0; i < 100 && !form.IsDisposed && form.Visible; i++)
                    Viewer.Pump(50);
                Assert.False(!form.IsDisposed && form.Visible);
            }
            finally
            {
                // Dispose runs even when an assert fails, so no window is left open for later
                // tests.
                form.Dispose();
            }
        }

        [Fact]
        public void PluginInPluginsFolderIsActivatedAndDeactivatedOnClose()
        {
            string plugins = Path.Combine(Viewer.Folder, "Plugins");
            Directory.CreateDirectory(plugins);
            // The test assembly itself is copied in as the plug-in, overwriting any earlier copy,
            // so the viewer finds RecordingPlugin there.
            File.Copy(typeof(RecordingPlugin).Assembly.Location, Path.Combine(plugins, "RecordingPlugin.dll"), true);
            AppDomain.CurrentDomain.SetData("welvedex-plugin", null);
            try
            {
                var form = Viewer.Open("/profile", "tests");
                // Opening the form activates the plug-in, and closing it deactivates the plug-in.
                Assert.Equal("active", AppDomain.CurrentDomain.GetData("welvedex-plugin"));
                form.Close();
                form.Dispose();
                Assert.Equal("inactive", AppDomain.CurrentDomain.GetData("welvedex-plugin"));
            }
            finally
            {
                // Removing the folder keeps later viewer runs from loading the plug-in.
                Directory.Delete(plugins, true);
            }
        }
    }
}
