/*
 * Two adapters connect the logging paths: WixEngineLogWriter passes Logger entries to the engine's
 * log, and WixEngineTraceListener feeds trace output back into Logger at its default level.
 */
using System.Diagnostics;
using WixToolset.BootstrapperApplicationApi;

namespace Alrinor.Setup.Infinity.Mba
{
    /// <summary>
    /// Sends log entries to the bundle log
    /// </summary>
    class WixEngineLogWriter : ILogWriter
    {
        private readonly IEngine wixEngine;

        public WixEngineLogWriter(IEngine wixEngine)
        {
            // A null engine fails here rather than on the first log call.
            this.wixEngine = wixEngine ?? throw new System.ArgumentNullException(nameof(wixEngine));
        }

        public void WriteLogEntry(LogLevel logLevel, string message)
        {
            this.wixEngine.Log(logLevel, message);
        }
    }

    public sealed class WixEngineTraceListener : TraceListener
    {
        public override void Write(string message)
        {
            Logger.Log(message);
        }

        public override void WriteLine(string message)
        {
            Logger.Log(message);
        }
    }

}
