/*
 * Names the installer action; Install is the zero default value.
 */
namespace Alrinor.Setup.Infinity.Mba.Models;

public enum InstallerActionType
{
    Install,
    Upgrade,
    Uninstall
}
