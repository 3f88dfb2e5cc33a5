// Stand-in for the DevExpress WinForms suite: members the viewer (029 WelveDex) calls beyond the others.
using System.Windows.Forms;

namespace DevExpress.XtraSplashScreen
{
    public partial class SplashScreenManager
    {
        public static void CloseForm(bool throwIfNotShown, int closingDelay, Form parentForm) { CloseForm(throwIfNotShown); }
    }
}
