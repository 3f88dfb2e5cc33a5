// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public enum OsnapMode {
    kOsModeEnd = 1,
    kOsModeMid,
    kOsModeCen,
    kOsModeQuad,
    kOsModeNode,
    kOsModeIntersec,
    kOsModeIns,
    kOsModePerp,
    kOsModeTan,
    kOsModeNear,
    kOsModeApint,
    kOsModePar,
    kOsModeStart,
  }
}
