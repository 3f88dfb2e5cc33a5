// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdGsLayoutHelper : global::QUALENIX.Kernel.TD_RootIntegrated.OdGsDevice {
    public OdGsLayoutHelper() { }
    public void setLogicalPalette(uint[] pLightPalette, int arg2) { }
    public void setBackgroundColor(uint arg1) { }
    public uint getBackgroundColor() { return default; }
    public void Dispose() { }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGsView viewAt(int arg1) { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdGiContextForDbDatabase userGiContext() { return default; }
    public void onSize(global::QUALENIX.Kernel.TD_RootIntegrated.OdGsDCRect rect) { }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGsDevice underlyingDevice() { return default; }
    public void update() { }
    public bool isKindOf(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass arg1) { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGsView activeView() { return default; }
  }
}
