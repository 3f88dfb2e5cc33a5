// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbTable : global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject {
    public OdDbTable() { }
    public bool isBreakEnabled() { return default; }
    public double breakHeight(int arg1) { return default; }
    public void upgradeOpen() { }
    public bool isWriteEnabled() { return default; }
    public void enableBreak(bool arg1) { }
    public void downgradeOpen() { }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf xData(string arg1) { return default; }
    public int numColumns() { return default; }
    public string textString(int arg1, uint arg2) { return default; }
    public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbTable cast(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject arg1) { return default; }
    public int numRows() { return default; }
    public void setTextString(uint arg1, uint arg2, string description) { }
    public string textString(uint arg1, uint arg2) { return default; }
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId tableStyle() { return default; }
    public double breakHeight(uint arg1) { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_FlowDirection flowDirection() { return default; }
    public void setFlowDirection(object arg1) { }
  }
}
