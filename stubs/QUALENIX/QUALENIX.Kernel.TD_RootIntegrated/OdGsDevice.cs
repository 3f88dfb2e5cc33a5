// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdGsDevice : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
    public OdGsDevice() { }
    /// <summary>
    /// numViews gives 0 and viewAt gives its type's default here, whereas the kernel reports the
    /// device's actual views.
    /// </summary>
    public int numViews() { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGsView viewAt(int viewIndex) { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdRxDictionary properties() { return default; }
    public void setBackgroundColor(uint backgroundColor) { }
    public void setLogicalPalette(uint[] logicalPalette, int numColors) { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdGsDevice obj) { return default; }
    public void onSize(global::QUALENIX.Kernel.TD_RootIntegrated.OdGsDCRect arg1) { }
    public void update() { }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGsModel createModel() { return default; }
    public void update(global::QUALENIX.Kernel.TD_RootIntegrated.OdGsDCRect _redrawWindow) { }
    public void invalidate() { }
    public void setUserGiContext(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdGiContextForDbDatabase _ctx) { }
  }
}
