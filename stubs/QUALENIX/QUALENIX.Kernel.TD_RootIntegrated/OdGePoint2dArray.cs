// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdGePoint2dArray : global::System.Collections.Generic.IEnumerable<global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d> {
    /// <summary>
    /// Enumeration walks a fresh empty list, so foreach runs zero times; the constructors and
    /// Reverse do nothing.
    /// </summary>
    public OdGePoint2dArray() { }
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray obj) { return default; }
    public OdGePoint2dArray(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    public OdGePoint2dArray(object arg1, bool arg2) { }
    public OdGePoint2dArray(bool arg1) { }
    public global::System.Collections.Generic.IEnumerator<global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d> GetEnumerator() { return new global::System.Collections.Generic.List<global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d>().GetEnumerator(); }
    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
    public void Reverse() { }
  }
}
