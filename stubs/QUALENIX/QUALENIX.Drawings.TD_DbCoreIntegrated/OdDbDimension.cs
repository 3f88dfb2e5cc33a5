// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbDimension : global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity {
    public OdDbDimension() { }
    /// <summary>
    /// Returns a default HandleRef, with no wrapper and a zero pointer, for any argument, where
    /// SWIG-generated getCPtr hands back the object's own native handle.
    /// </summary>
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension obj) { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf xData() { return default; }
    public void setXData(object xdata) { }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId dimBlockId() { return default; }
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() { return default; }
    public static new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject obj) { return default; }
  }
}
