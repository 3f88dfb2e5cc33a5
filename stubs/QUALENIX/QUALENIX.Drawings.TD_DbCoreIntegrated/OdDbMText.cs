// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbMText : global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity {
    /// <summary>
    /// contents gives null even after setContents, and explodeFragments never invokes fragmentFn,
    /// unlike the real text entity.
    /// </summary>
    public OdDbMText() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText obj) { return default; }
    public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText createObject() { return default; }
    public void setContents(string cellText) { }
    public void explodeFragments(FragmentCallback fragmentFn, global::System.IntPtr param) { }
    public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMText cast(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pEnt) { return default; }
    public void Dispose() { }
    public string contents() { return default; }
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() { return default; }
    public delegate int FragmentCallback(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbMTextFragment fragment, global::System.IntPtr param);
  }
}
