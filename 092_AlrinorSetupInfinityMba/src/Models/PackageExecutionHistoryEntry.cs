/*
 * Read-only record of one package's completion: id, status, detect result, reboot flag and
 * logfiles. The constructor copies the given logfiles into its own list and leaves that list empty
 * when passed null. The list itself can still be changed.
 */
namespace Alrinor.Setup.Infinity.Mba.Models
{
    internal class PackageExecutionHistoryEntry
    {
        public PackageExecutionHistoryEntry(string packageId, SystemErrorCode errorCode, DetectResult detectResult, IEnumerable<string> logFiles, bool isRebootRequired = false)
        {
            PackageId = packageId;
            ErrorCode = errorCode;
            DetectResult = detectResult;
            if (logFiles is not null)
            {
                Logfiles.AddRange(logFiles);
            }
            IsRebootRequired = isRebootRequired;
        }

        public DetectResult DetectResult { get; }

        public SystemErrorCode ErrorCode { get; }

        public bool IsRebootRequired { get; }

        public List<string> Logfiles { get; } = new List<string>();

        public string PackageId { get; }
    }
}
