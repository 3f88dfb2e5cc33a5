// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  [global::System.Flags]
  public enum OdDbPolyline_SegType {
    kLine,
    kArc,
    kCoincident,
    kPoint,
    kEmpty,
  }
}
