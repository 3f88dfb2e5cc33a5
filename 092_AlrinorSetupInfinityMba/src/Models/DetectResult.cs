/*
 * Lists per-package detect outcomes; Undefined is the zero default.
 */
namespace Alrinor.Setup.Infinity.Mba.Models;

internal enum DetectResult
{
    Undefined,
    UnsupportedOperatingSystem,
    NotInstalled
}
