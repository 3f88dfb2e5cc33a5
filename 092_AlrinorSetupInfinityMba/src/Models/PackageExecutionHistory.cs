/*
 * Keeps an in-memory list of per-package completion records and answers queries over it.
 * StoreCompleteStatus logs each record at error or standard level, depending on its status, and
 * then appends it. Nothing is removed or replaced, so the same package id can appear more than
 * once, and lookups by id return the earliest record.
 */
using WixToolset.BootstrapperApplicationApi;

namespace Alrinor.Setup.Infinity.Mba.Models
{
    internal class PackageExecutionHistory : IPackageExecutionHistory
    {
        private List<PackageExecutionHistoryEntry> historyEntries = new List<PackageExecutionHistoryEntry>();

        public PackageExecutionHistory()
        {
        }

        /// <summary>
        /// Any status other than Success counts as a failure, including SuccessRebootRequired.
        /// </summary>
        public bool DidAnyFailed => historyEntries.Any(x => x.ErrorCode != SystemErrorCode.Success);

        /// <summary>
        /// True when at least one stored record lists one or more logfiles; an empty history gives
        /// false.
        /// </summary>
        public bool HasAnyLogfile => historyEntries.FirstOrDefault(x => x.Logfiles.Count > 0) is not null;

        public List<string> GetAllFailed()
        {
            return historyEntries
                .Where(x => x.ErrorCode != SystemErrorCode.Success)
                .Select(x => x.PackageId)
                .ToList();
        }

        /// <summary>
        ///     Returns the first result with an error code other than <see cref="SystemErrorCode.Success" />.
        /// </summary>
        /// <returns></returns>
        public PackageExecutionHistoryEntry GetFirstFailed()
        {
            // Returns null when nothing has failed, so the result must be checked before use.
            return historyEntries.FirstOrDefault(x => x.ErrorCode != SystemErrorCode.Success);
        }

        /// <summary>
        ///     Retrieves all the logfiles for the given package id.
        /// </summary>
        /// <param name="packageId"></param>
        public List<string> GetLogfilesForPackageId(string packageId)
        {
            // A new list is filled, so callers can change it without touching the stored entry. An
            // unknown id gives an empty list, not null.
            var logfiles = new List<string>();

            var applyCompleteResultEntry = historyEntries.FirstOrDefault(x => x.PackageId == packageId);
            if (applyCompleteResultEntry is not null)
            {
                logfiles.AddRange(applyCompleteResultEntry.Logfiles);
            }

            return logfiles;
        }

        public PackageExecutionHistoryEntry GetPackageExecutionHistoryEntry(string packageId)
        {
            // Returns null for an unknown id; the match is ordinal and case-sensitive.
            return historyEntries.FirstOrDefault(x => string.Equals(x.PackageId, packageId));
        }

        /// <summary>
        /// Records are kept in call order, so GetFirstFailed reports the earliest failure stored.
        /// </summary>
        public void StoreCompleteStatus(string packageId, SystemErrorCode status, DetectResult detectResult, List<string> logfiles, bool isReebotRequired = false)
        {
            if (status != SystemErrorCode.Success)
            {
                Logger.Log(LogLevel.Error, $"Store package completion status - failed: id={packageId}; status={status}; result={detectResult}; isRebootRequired={isReebotRequired}");
            }
            else
            {
                Logger.Log(LogLevel.Standard, $"Store package completion status - success: id={packageId}; status={status}; result={detectResult}; isRebootRequired={isReebotRequired}");
            }

            var newEntry = new PackageExecutionHistoryEntry(packageId, status, detectResult, logfiles, isReebotRequired);
            historyEntries.Add(newEntry);
        }
    }
}
