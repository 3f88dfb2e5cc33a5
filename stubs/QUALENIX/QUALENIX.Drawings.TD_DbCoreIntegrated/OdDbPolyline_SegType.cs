// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbPolyline_SegType {
    public OdDbPolyline_SegType() { }
    public const int kLine = default;
    public const int kArc = default;
    public const int kCoincident = default;
    public const int kPoint = default;
    public const int kEmpty = default;
  }
}
