/*
 * Checks PackageExecutionHistory's failure bookkeeping. A success stores no failure and no log
 * file. Non-success codes, SuccessRebootRequired among them, are listed in the order they were
 * stored. When a package id is stored twice, the first entry's error code and log files are the
 * ones kept. Lookup by id is case-sensitive.
 */
using System.Collections.Generic;
using Alrinor.Setup.Infinity.Mba.Models;
using Xunit;

namespace Alrinor.Setup.Infinity.Mba.Tests
{
    public class PackageExecutionHistoryTests
    {
        [Fact]
        public void FailuresAreReportedInStoreOrderWithTheFirstEntrysLogs()
        {
            var history = new PackageExecutionHistory();
            // A success with an empty log list leaves the history with no failure, no first failed
            // entry and no log file.
            history.StoreCompleteStatus("VcRedist_x64", SystemErrorCode.Success, DetectResult.Undefined, new List<string>());
            Assert.False(history.DidAnyFailed);
            Assert.Null(history.GetFirstFailed());
            Assert.False(history.HasAnyLogfile);

            history.StoreCompleteStatus("ClmFullPackage", SystemErrorCode.PackagesInUse, DetectResult.Undefined, new List<string> { "clm.txt", "clm.xml" });
            // SuccessRebootRequired comes with a null log list and the trailing true flag. The
            // test later expects it among the failures and with IsRebootRequired set.
            history.StoreCompleteStatus("Infinity_x64", SystemErrorCode.SuccessRebootRequired, DetectResult.Undefined, null, true);
            // This is a second entry for an id already stored. The assertions below expect the
            // first entry's PackagesInUse code and its two logs, not this success and retry.txt.
            history.StoreCompleteStatus("ClmFullPackage", SystemErrorCode.Success, DetectResult.Undefined, new List<string> { "retry.txt" });

            Assert.True(history.DidAnyFailed);
            Assert.True(history.HasAnyLogfile);
            Assert.Equal("ClmFullPackage", history.GetFirstFailed().PackageId);
            Assert.Equal(new[] { "ClmFullPackage", "Infinity_x64" }, history.GetAllFailed());
            Assert.Equal(new[] { "clm.txt", "clm.xml" }, history.GetLogfilesForPackageId("ClmFullPackage"));
            Assert.Empty(history.GetLogfilesForPackageId("Unknown"));
            Assert.Equal(SystemErrorCode.PackagesInUse, history.GetPackageExecutionHistoryEntry("ClmFullPackage").ErrorCode);
            Assert.True(history.GetPackageExecutionHistoryEntry("Infinity_x64").IsRebootRequired);
            // The lowercase id finds nothing, so ids are matched case-sensitively.
            Assert.Null(history.GetPackageExecutionHistoryEntry("clmfullpackage"));
        }
    }
}
