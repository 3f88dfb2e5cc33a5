// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbGripPointsPE {
    public OdDbGripPointsPE() { }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getOsnapPoints(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity ent, global::QUALENIX.Kernel.TD_RootIntegrated.OsnapMode osnapMode, nint gsSelectionMark, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pickPoint, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d lastPoint, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d viewXform, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray snapPoints) { return default; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult getOsnapPoints(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEntity, global::QUALENIX.Kernel.TD_RootIntegrated.OsnapMode osnapMode, nint gsSelectionMark, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pickPoint, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d lastPoint, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d xWorldToEye, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray snapPoints, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d insert) { return default; }
  }
}
