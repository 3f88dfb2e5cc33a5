// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbSelectionSet {
    public OdDbSelectionSet() { }
    public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSelectionSet select(object arg1, object arg2, global::QUALENIX.Kernel.TD_RootIntegrated.OdDbVisualSelection_Mode mode) { return default; }
  }
}
