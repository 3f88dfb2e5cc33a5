// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdGeMatrix3d : global::System.IDisposable {
    /// <summary>
    /// Every body is empty, so kIdentity stays null; inverse, the multiplications and setToIdentity
    /// give null; isEqualTo gives false; the indexer reads 0 and drops writes; and getCoordSystem
    /// leaves its point and vectors unchanged.
    /// </summary>
    public OdGeMatrix3d() { }
    public void getCoordSystem(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d origin, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d xAxis, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d yAxis, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d zAxis) { }
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d operator *(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matrix, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d point) { return default; }
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d operator *(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matrix, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vector) { return default; }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d obj) { return default; }
    public OdGeMatrix3d(object arg1, bool arg2) { }
    public OdGeMatrix3d(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d setToAlignCoordSys(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg2, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg3, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg4, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg5, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg6, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg7, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg8) { return default; }
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d kIdentity;
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d inverse() { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d postMultBy(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d arg1) { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d setToIdentity() { return default; }
    public void Dispose() { }
    public double this[int arg1, int arg2] { get { return default; } set { } }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d preMultBy(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d m2) { return default; }
    public bool isEqualTo(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d arg1) { return default; }
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d operator *(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d a, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d b) { return default; }
  }
}
