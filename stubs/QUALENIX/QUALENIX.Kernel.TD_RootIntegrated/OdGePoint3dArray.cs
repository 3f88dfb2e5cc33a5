// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdGePoint3dArray : global::QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray, global::System.Collections.Generic.IEnumerable<global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d>, global::System.IDisposable {
    /// <summary>
    /// Add discards its point, Count is always 0, the indexer gives null and drops writes, and
    /// enumeration yields nothing.
    /// </summary>
    public OdGePoint3dArray() { }
    public void Dispose() { }
    public global::System.Collections.Generic.IEnumerator<global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d> GetEnumerator() { return new global::System.Collections.Generic.List<global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d>().GetEnumerator(); }
    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray obj) { return default; }
    public OdGePoint3dArray(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    public OdGePoint3dArray(object arg1, bool arg2) { }
    public void Add(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pt1) { }
    public OdGePoint3dArray(bool arg1) { }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d this[int arg1] { get { return default; } set { } }
    public int Count { get { return default; } }
    public void Clear() { }
    public void Reverse() { }
  }
}
