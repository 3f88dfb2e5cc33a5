// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbLayerTableRecord : global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSymbolTableRecord {
    public OdDbLayerTableRecord() { }
    public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbLayerTableRecord cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) { return default; }
    public bool isLocked() { return default; }
    public void setIsLocked(bool isLocked) { }
    public string description() { return default; }
    public bool isFrozen() { return default; }
    public bool isHidden() { return default; }
    public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbLayerTableRecord createObject() { return default; }
    public void setName(string partLayer) { }
    public void setDescription(string arg1) { }
    public bool isOff() { return default; }
    public void setIsOff(bool arg1) { }
    public void setIsFrozen(bool arg1) { }
    public short colorIndex() { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId linetypeObjectId() { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor color() { return default; }
    public bool isPlottable() { return default; }
    public void setColorIndex(short arg1) { }
    public void setLinetypeObjectId(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ltId) { }
    public void setIsPlottable(bool arg1) { }
    public void setIsHidden(bool arg1) { }
  }
}
