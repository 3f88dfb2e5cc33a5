/*
 * Carries the exit code, message and blocking processes read from the XML log, plus a reboot flag.
 */
namespace Alrinor.Setup.Infinity.Mba.ClmXmlLog;

internal class ClmInstallationResult
{
    public List<ClmBlockingProcessInfo> BlockingProcesses { get; set; } = new();
    public int ExitCode { get; set; }
    public bool IsRebootRequired { get; set; }
    public string? Message { get; set; }
}
