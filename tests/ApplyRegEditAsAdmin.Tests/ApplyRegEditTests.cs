using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace ApplyRegEditAsAdmin.Tests
{
    /// <summary>
    /// Runs the program's Main as a user starts it (a key, then name|value pairs) and reads the values
    /// back from the registry. The message box it shows is answered by a helper thread, which also
    /// reads its text.
    /// </summary>
    public class ApplyRegEditTests : IDisposable
    {
        readonly string subKey = @"Software\TorteLor\Tests\ApplyRegEdit\" + Guid.NewGuid().ToString("N");
        string Key => @"HKEY_CURRENT_USER\" + subKey;

        public void Dispose() => Registry.CurrentUser.DeleteSubKeyTree(subKey, false);

        /// <summary>Runs Main with the arguments and returns the text of the message box it showed.</summary>
        static string RunMain(params string[] args)
        {
            string shown = null;
            var closer = new Thread(() =>
            {
                for (int i = 0; i < 300 && shown == null; i++)
                {
                    Thread.Sleep(100);
                    var box = Application.OpenForms.Cast<Form>().FirstOrDefault();
                    if (box == null || !box.IsHandleCreated) continue;
                    var textField = box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    shown = (string)textField?.GetValue(box) ?? box.Text;
                    box.BeginInvoke(new Action(box.Close));
                }
            }) { IsBackground = true };
            closer.Start();
            Assembly.Load("ApplyRegEditAsAdmin").EntryPoint.Invoke(null, new object[] { args });
            closer.Join();
            return shown;
        }

        [Fact]
        public void WritesEachPairUnderTheKeyAndShowsSuccess()
        {
            var shown = RunMain("/l64:" + Key, "Lang|it", "Server|127.0.0.1");

            Assert.Equal("it", Registry.GetValue(Key, "Lang", null));
            Assert.Equal("127.0.0.1", Registry.GetValue(Key, "Server", null));
            Assert.Equal("Salvataggio eseguito con successo!", shown);
        }

        [Fact]
        public void SkipsAPairWithMoreThanOneSeparator()
        {
            var shown = RunMain("/l64:" + Key, "a|b|c", "Lang|it");

            Assert.Null(Registry.GetValue(Key, "a", null));
            Assert.Equal("it", Registry.GetValue(Key, "Lang", null));
            Assert.Equal("Salvataggio eseguito con successo!", shown);
        }
    }
}
