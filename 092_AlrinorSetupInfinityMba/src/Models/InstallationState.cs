/*
 * Lists installer lifecycle stages; None is the zero default.
 */
namespace Alrinor.Setup.Infinity.Mba.Models;

internal enum InstallationState
{
    None,
    Initializing,
    Initialized,
    Applying,
    Finished
}
