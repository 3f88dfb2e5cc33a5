// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbPolyline : global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve {
    public OdDbPolyline() { }
    public uint numVerts() { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPolyline_SegType segType(uint index) { return default; }
    public void getLineSegAt(uint i, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeLineSeg3d obLine) { }
    public void getPointAt(uint i, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pt) { }
    public void getArcSegAt(uint i, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCircArc3d obArc) { }
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() { return default; }
    public partial class SegType {
      public SegType() { }
      public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPolyline.SegType kLine;
    }
    public static new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbPolyline cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject obj) { return default; }
  }
}
