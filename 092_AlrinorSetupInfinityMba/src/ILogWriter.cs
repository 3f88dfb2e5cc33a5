/*
 * Declares one sink that takes a log level and a message.
 */
using WixToolset.BootstrapperApplicationApi;

namespace Alrinor.Setup.Infinity.Mba
{
    public interface ILogWriter
    {
        void WriteLogEntry(LogLevel logLevel, string message);
    }
}
