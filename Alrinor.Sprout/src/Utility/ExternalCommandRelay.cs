using System;
using NLog;

namespace Alrinor.Sprout.Utility
{
    /// <summary>
    /// Hands command lines that reach the running application from outside (another start of the application) on to
    /// whoever handles them in this process.
    /// </summary>
    public sealed class ExternalCommandRelay
    {
        private static readonly Logger Logger = LogManager.GetCurrentClassLogger();

        public static ExternalCommandRelay Instance { get; } = new ExternalCommandRelay();

        public event EventHandler<ExternalCommandEventArgs> CommandLineReceived;

        public void SendCommandLine(string[] arguments)
        {
            Logger.Info("Command line received: {0}", string.Join(" ", arguments));
            CommandLineReceived?.Invoke(this, new ExternalCommandEventArgs(arguments));
        }
    }

    public class ExternalCommandEventArgs : EventArgs
    {
        public ExternalCommandEventArgs(string[] arguments)
        {
            Arguments = arguments;
        }

        public string[] Arguments { get; }
    }
}
