// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdGeLineSeg3d : global::System.IDisposable {
    public OdGeLineSeg3d() { }
    /// <summary>
    /// This stub stores no points, so these accessors return defaults rather than the segment's
    /// real start, middle and end.
    /// </summary>
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d startPoint() { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d midPoint() { return default; }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeLineSeg3d obj) { return default; }
    public OdGeLineSeg3d(object arg1, bool arg2) { }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d endPoint() { return default; }
    public OdGeLineSeg3d(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg2) { }
    public void Dispose() { }
  }
}
