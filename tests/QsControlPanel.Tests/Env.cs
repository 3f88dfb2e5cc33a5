using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace QsControlPanel.Tests
{
    /// <summary>
    /// The machine as the program finds it: %localappdata% and %temp% in a scratch folder,
    /// QS/Hotfix.ini beside the working folder (CommonProgramFiles is empty under Mono) and the
    /// report server stand-in that the ServiceHost setting points at.
    /// </summary>
    static class Env
    {
        public static readonly string Root = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "qscp-tests-" + Guid.NewGuid().ToString("N"))).FullName;
        public static readonly string LocalAppData = Directory.CreateDirectory(Path.Combine(Root, "local")).FullName;
        public static readonly string Temp = Directory.CreateDirectory(Path.Combine(Root, "temp")).FullName;
        public static readonly string CrashDumps = Path.Combine(LocalAppData, "TorteLor", "CrashDumps");
        public static readonly QsReportServer.ReportServer Server;

        static Env()
        {
            Environment.SetEnvironmentVariable("localappdata", LocalAppData);
            Environment.SetEnvironmentVariable("temp", Temp);
            Directory.CreateDirectory(Path.Combine(Environment.CurrentDirectory, "QS"));
            File.WriteAllText(Path.Combine(Environment.CurrentDirectory, "QS", "Hotfix.ini"), "[Version]\r\nCompleteVersion=24.1.3\r\ninstalled=002\r\n");
            Server = new QsReportServer.ReportServer(new Random().Next(20000, 40000), Path.Combine(Root, "reports"));
            QsDumpSender.Utilities.ServiceHost = Server.BaseAddress;
        }

        public static void Init() { }

        /// <summary>The main form as Startup makes it (silent), which the other forms read.</summary>
        public static Forms.FormMain MainForm() =>
            Core.Application.QsControlPanelMainForm ??= new Forms.FormMain("24.1.3", true) { HideOnLoad = true };

        /// <summary>Runs the message loop until the condition holds or the time is up.</summary>
        public static bool Pump(Func<bool> until, int ms = 15000)
        {
            var end = DateTime.Now.AddMilliseconds(ms);
            while (!until() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return until();
        }

        /// <summary>Acts on the first open form of type T once it shows (for dialogs a command opens modally).</summary>
        public static void WhenOpen<T>(Action<T> act) where T : Form
        {
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                var form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (form == null) return;
                timer.Dispose();
                act(form);
            };
            timer.Start();
        }

        /// <summary>Answers the next message box (Mono's own form) and hands its text to the caller.</summary>
        public static void WhenMessage(DialogResult answer, Action<string> text)
        {
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                var box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm" && f.Visible);
                if (box == null) return;
                timer.Dispose();
                text(Field<string>(box, "msgbox_text"));
                box.DialogResult = answer;
            };
            timer.Start();
        }

        public static T Field<T>(object owner, string name) =>
            (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
    }
}
