// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdRxOverrule {
    public OdRxOverrule() { }
    public OdRxOverrule(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    protected virtual void Dispose(bool disposing) { }
    protected bool swigCMemOwn;
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() { return default; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) { return default; }
    public void copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1) { }
    protected bool isApplicable(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1) { return default; }
    /// <summary>
    /// setIsOverruling stores nothing, so isOverruling stays false, and addOverrule registers
    /// nothing, unlike the kernel, which keeps the flag and the registered overrules.
    /// </summary>
    public static void setIsOverruling(bool arg1) { }
    public static bool isOverruling() { return default; }
    public static void addOverrule(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass pClass, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxOverrule pOverrule, bool bAddAtLast = false) { }
    public static void removeOverrule(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass pClass, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxOverrule pOverrule) { }
  }
}
