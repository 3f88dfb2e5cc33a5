/*
 * Holds the PID, path, name and type attributes of one parsed Process element.
 */
namespace Alrinor.Setup.Infinity.Mba.ClmXmlLog;

internal class ClmBlockingProcessInfo
{
    public string Path { get; set; }
    public int ProcessId { get; set; }
    public string? ProcessName { get; set; }
    public string? ProcessType { get; set; }
}
