/*
 * Holds process-wide static state: one CommandsManager, built by the static constructor before
 * first use, and a settable reference to the main form.
 */
using QsControlPanel.Forms;

namespace QsControlPanel.Core
{
    public static class Application
    {
        static Application()
        {
            Commands = new CommandsManager();
        }

        #region Public Properties    ///////////////////////////////////////////////

        public static CommandsManager Commands { get; private set; }

        // main form
        public static FormMain QsControlPanelMainForm { get; set; }

        #endregion
    }
}
