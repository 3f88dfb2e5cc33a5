using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraSplashScreen;

namespace WelveDex.Forms
{
    /// <summary>The start-up splash: the program's name and version while the main window loads.</summary>
    public class SplashScreenViewer : SplashScreen
    {
        public SplashScreenViewer()
        {
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            ClientSize = new Size(420, 160);
            BackColor = Color.White;
            Controls.Add(new Label
            {
                Dock = DockStyle.Fill,
                TextAlign = ContentAlignment.MiddleCenter,
                Font = new Font(FontFamily.GenericSansSerif, 16f, FontStyle.Bold),
                Text = "TOP DWG Viewer " + Assembly.GetExecutingAssembly().GetName().Version.Major
            });
        }
    }

    /// <summary>The wait form shown while a long operation runs (ControlsHelper.StartWait).</summary>
    public class WaitForm1 : WaitForm
    {
        public WaitForm1()
        {
            SetCaption("Top Viewer");
        }
    }
}
