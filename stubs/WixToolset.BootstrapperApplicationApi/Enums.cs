// Stands in for the enums of the WiX v5 bootstrapper application API (WixToolset.BootstrapperApplicationApi).
namespace WixToolset.BootstrapperApplicationApi
{
    /// <summary>
    /// Declares the launch, display, resume, log, result and planning enums that the engine
    /// interface and the event arguments use.
    /// </summary>
    public enum LaunchAction { Unknown, Help, Layout, UnsafeUninstall, Uninstall, Cache, Install, Modify, Repair, UpdateReplace, UpdateReplaceEmbedded }

    public enum Display { Unknown, Embedded, None, Passive, Full }

    public enum ResumeType { None, Invalid, Interrupted, RebootPending, Reboot, Suspend, Arp }

    public enum LogLevel { None, Standard, Verbose, Debug, Error }

    public enum Result { Error = -1, None, Ok, Cancel, Abort, Retry, Ignore, Yes, No }

    public enum ErrorType { Elevate, WindowsInstaller, ExePackage, HttpServerAuthentication, HttpProxyAuthentication, Apply }

    public enum RelatedOperation { None, Downgrade, MinorUpdate, MajorUpgrade, RemovePatch, Install, Repair }

    public enum RelationType { None, Detect, Upgrade, Addon, Patch, DependentAddon, DependentPatch, Update }

    public enum RequestState { None, ForceAbsent, Absent, Cache, Present, ForcePresent, Repair }

    public enum ApplyRestart { None, RestartRequired, RestartInitiated }

    public enum BOOTSTRAPPER_APPLYCOMPLETE_ACTION { BOOTSTRAPPER_APPLYCOMPLETE_ACTION_NONE, BOOTSTRAPPER_APPLYCOMPLETE_ACTION_RESTART }

    public enum BOOTSTRAPPER_EXECUTEPACKAGECOMPLETE_ACTION
    {
        BOOTSTRAPPER_EXECUTEPACKAGECOMPLETE_ACTION_NONE,
        BOOTSTRAPPER_EXECUTEPACKAGECOMPLETE_ACTION_RETRY,
        BOOTSTRAPPER_EXECUTEPACKAGECOMPLETE_ACTION_RESTART,
        BOOTSTRAPPER_EXECUTEPACKAGECOMPLETE_ACTION_SUSPEND,
    }

    public enum BOOTSTRAPPER_MSI_FILE_VERSIONING
    {
        BOOTSTRAPPER_MSI_FILE_VERSIONING_MISSING_OR_OLDER,
        BOOTSTRAPPER_MSI_FILE_VERSIONING_OLDER,
        BOOTSTRAPPER_MSI_FILE_VERSIONING_ALL,
    }
}
