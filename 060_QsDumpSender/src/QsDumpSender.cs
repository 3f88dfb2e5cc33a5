using System.Windows.Forms;

namespace QsDumpSender
{
    /// <summary>
    /// Starts every dump handler. Each handler gets its own try block, so one failing watcher does
    /// not stop the others.
    /// </summary>
    public class QsDumpSender
    {
        public QsDumpSender(Form form)
        {
            // The form is stored before any handler starts, because the watchers can fire at once
            // and alerts are shown through this form.
            Utilities._form = form;

            // Initialize dump handlers with error isolation to ensure all handlers are attempted
            // Even if one handler fails to initialize, others should still work
            try
            {
                // Failures are only written to Trace. A handler that fails to start stays inactive
                // for the whole session.
                OldAutodeskDumpHandler.Initialize();
            }
            catch (Exception ex)
            {
                // Log initialization failure but continue with other handlers
                System.Diagnostics.Trace.WriteLine($"[QSDumpSender] Error initializing OldAutodeskDumpHandler: {ex.Message}");
            }

            try
            {
                NewAutodeskDumpHandler.Initialize();
            }
            catch (Exception ex)
            {
                // Log initialization failure but continue with other handlers
                System.Diagnostics.Trace.WriteLine($"[QSDumpSender] Error initializing NewAutodeskDumpHandler: {ex.Message}");
            }

            try
            {
                LegacyAutodeskDumpHandler.Initialize();
            }
            catch (Exception ex)
            {
                // Log initialization failure but continue with other handlers
                System.Diagnostics.Trace.WriteLine($"[QSDumpSender] Error initializing LegacyAutodeskDumpHandler: {ex.Message}");
            }

            try
            {
                SelteVelDumpHandler.Initialize();
            }
            catch (Exception ex)
            {
                // Log initialization failure but continue with other handlers
                System.Diagnostics.Trace.WriteLine($"[QSDumpSender] Error initializing SelteVelDumpHandler: {ex.Message}");
            }

            try
            {
                SolidWorksDumpHandler.Initialize();
            }
            catch (Exception ex)
            {
                // Log initialization failure but continue with other handlers
                System.Diagnostics.Trace.WriteLine($"[QSDumpSender] Error initializing SolidWorksDumpHandler: {ex.Message}");
            }
        }
    }
}
