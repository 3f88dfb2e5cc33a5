// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdRxClass : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
    public OdRxClass() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass obj) { return default; }
    public OdRxClass(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    protected bool isEqualTo(object otherObj) { return default; }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(object arg1) { return default; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject create() { return default; }
    /// <summary>
    /// isDerivedFrom returns false here even when a class is checked against itself, while the
    /// kernel counts a class as derived from itself; create returns null.
    /// </summary>
    public virtual bool isDerivedFrom(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass arg1) { return default; }
    public string dxfName() { return default; }
  }
}
