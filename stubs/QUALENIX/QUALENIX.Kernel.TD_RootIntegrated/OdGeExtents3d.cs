// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdGeExtents3d : global::System.IDisposable {
    /// <summary>
    /// Every body is empty: minPoint and maxPoint give null, and the constructors, set, addExt and
    /// transformBy store no points.
    /// </summary>
    public OdGeExtents3d() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d obj) { return default; }
    public OdGeExtents3d(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    public OdGeExtents3d(object arg1, bool arg2) { }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d minPoint() { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d maxPoint() { return default; }
    public void addExt(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d entExt) { }
    public OdGeExtents3d(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d minPt, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d maxPt) { }
    public void set(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d minPt, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d maxPt) { }
    public void Dispose() { }
    public void transformBy(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d m) { }
  }
}
