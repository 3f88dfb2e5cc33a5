/*
 * Contract for storing each package's completion status, detect result and logfiles, and for
 * querying which packages failed and which logfiles belong to a package id.
 */
namespace Alrinor.Setup.Infinity.Mba.Models
{
    internal interface IPackageExecutionHistory
    {
        bool DidAnyFailed { get; }

        bool HasAnyLogfile { get; }

        List<string> GetAllFailed();

        PackageExecutionHistoryEntry GetFirstFailed();

        List<string> GetLogfilesForPackageId(string packageId);

        PackageExecutionHistoryEntry GetPackageExecutionHistoryEntry(string packageId);

        void StoreCompleteStatus(string packageId, SystemErrorCode status, DetectResult detectResult, List<string> logfiles, bool isReebotRequired = false);
    }
}
