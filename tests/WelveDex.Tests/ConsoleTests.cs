using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using WelveDex.Forms;
using WelveDex.Helpers;
using WelveDex.UserControls;
using WelveDex.Various;
using Xunit;

namespace WelveDex.Tests
{
    /// <summary>Lines typed into the console panel, on a window of its own, its commands going to the viewer.</summary>
    public class ConsoleTests : IDisposable
    {
        private readonly MainViewerForm _viewer = new MainViewerForm(true, new Arguments(new[] { "WelveDex.exe" }, true));

        /// <summary>A key pressed in a control as the message loop passes it: preprocessed first (where Tab
        /// moves the focus and ends), then handed to the control.</summary>
        private static void Press(Control control, Keys key)
        {
            var msg = Message.Create(control.Handle, 0x100 /* WM_KEYDOWN */, (IntPtr)key, IntPtr.Zero);
            if (control.PreProcessControlMessage(ref msg) != PreProcessControlState.MessageProcessed)
                typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { msg });
        }

        private void WithConsole(Action<ConsoleControl, TextBox> typing)
        {
            using var window = new Form();
            var console = new ConsoleControl { MainForm = _viewer, Dock = DockStyle.Fill };
            window.Controls.Add(console);
            window.Show();
            var input = console.GetAllChildren().OfType<TextBox>().Single(t => !t.Multiline);
            input.Focus();
            typing(console, input);
        }

        public void Dispose() => _viewer.Dispose();

        [Fact]
        public void UnknownCommandTypedIsIgnored()
        {
            // The kernel has no ZOOM registered: ExecuteCommand catches its OdError, nothing leaves the key handler,
            // whether the line is one name or words read one by one from the command context's input ("ZOOM E").
            WithConsole((console, input) =>
            {
                foreach (var line in new[] { "ZOOM", "ZOOM E" })
                {
                    input.Text = line;
                    Press(input, Keys.Enter);
                    Assert.Equal(string.Empty, input.Text);
                }
                Assert.False(_viewer.IsDisposed);
            });
        }

        [Fact]
        public void TabTurnsThePromptToLuaWhichRunsTheLine()
        {
            WithConsole((console, input) =>
            {
                Press(input, Keys.Tab);
                Assert.Equal("Lua:", console.GetAllChildren().OfType<Label>().Single().Text);
                input.Text = "consoleLine = 6 * 7";
                Press(input, Keys.Enter);
                GalriZa.ApiLua.lua_getglobal("consoleLine");
                Assert.Equal("42", GalriZa.ApiLua.lua_tostring(-1));
                GalriZa.ApiLua.lua_settop(0);
            });
        }
    }
}
