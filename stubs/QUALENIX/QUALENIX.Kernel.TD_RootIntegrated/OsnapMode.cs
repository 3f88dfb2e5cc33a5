// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OsnapMode {
    public OsnapMode() { }
    public const global::QUALENIX.Kernel.TD_RootIntegrated.OsnapMode kOsModeEnd = default;
    public const global::QUALENIX.Kernel.TD_RootIntegrated.OsnapMode kOsModeMid = default;
    public const global::QUALENIX.Kernel.TD_RootIntegrated.OsnapMode kOsModeCen = default;
    public const global::QUALENIX.Kernel.TD_RootIntegrated.OsnapMode kOsModeNode = default;
    public const global::QUALENIX.Kernel.TD_RootIntegrated.OsnapMode kOsModeQuad = default;
    public const global::QUALENIX.Kernel.TD_RootIntegrated.OsnapMode kOsModeIntersec = default;
    public const global::QUALENIX.Kernel.TD_RootIntegrated.OsnapMode kOsModeIns = default;
    public const global::QUALENIX.Kernel.TD_RootIntegrated.OsnapMode kOsModePerp = default;
    public const global::QUALENIX.Kernel.TD_RootIntegrated.OsnapMode kOsModeTan = default;
    public const global::QUALENIX.Kernel.TD_RootIntegrated.OsnapMode kOsModeNear = default;
    public const global::QUALENIX.Kernel.TD_RootIntegrated.OsnapMode kOsModeApint = default;
    public const global::QUALENIX.Kernel.TD_RootIntegrated.OsnapMode kOsModePar = default;
    public const global::QUALENIX.Kernel.TD_RootIntegrated.OsnapMode kOsModeStart = default;
  }
}
