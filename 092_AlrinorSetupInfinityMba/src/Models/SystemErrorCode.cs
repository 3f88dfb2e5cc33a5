/*
 * Maps named status codes to unsigned values. Entries such as 0x80070005 exceed int.MaxValue, so
 * the underlying type is uint.
 */
namespace Alrinor.Setup.Infinity.Mba.Models;

internal enum SystemErrorCode : uint
{
    Success = 0x0,
    Failed = 0x1,
    AccessDenied = 0x80070005,
    FailNoactionReboot = 0x8007015E,
    UserCancelled = 0x4C7,
    DowngradeDetected = 0x800704F1,
    InvalidOwner = 0x8007051B,
    InstallFailure = 0x80070643,
    ProductVersion = 0x80070666,
    RebootInitiated = 0x80070669,
    SuccessRebootRequired = 0xBC2,
    PackagesInUse = 0x80073D02,
    HotfixesNotFound = 0x8007F087
}
