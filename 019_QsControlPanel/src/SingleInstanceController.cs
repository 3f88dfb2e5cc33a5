/*
 * Wraps the Visual Basic application base so the control panel runs as one instance. Loading is
 * true only while base startup runs, which raises Startup. SetForm gives the main form to both the
 * base class and Core.Application.
 */
using DevExpress.LookAndFeel;
using Microsoft.VisualBasic.ApplicationServices;

namespace QsControlPanel
{
    class SingleInstanceController : WindowsFormsApplicationBase
    {
        internal SingleInstanceController(bool singleInstance)
        {
            IsSingleInstance = singleInstance;
        }
        internal bool Loading { get; private set; }
        internal void SetForm(QsControlPanel.Forms.FormMain form)
        {
            MainForm = form;
            QsControlPanel.Core.Application.QsControlPanelMainForm = form;
        }
        protected override bool OnStartup(StartupEventArgs eventArgs)
        {
            this.Loading = true;
            var result = base.OnStartup(eventArgs);
            this.Loading = false;
            return result;
        }
    }
}
