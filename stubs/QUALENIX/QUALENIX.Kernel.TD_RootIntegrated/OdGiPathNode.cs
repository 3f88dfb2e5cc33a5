// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdGiPathNode {
    public OdGiPathNode() { }
    public OdGiPathNode(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    public global::System.IntPtr persistentDrawableId() { return default; }
    public global::System.IntPtr selectionMarker() { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGiPathNode parent() { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d modelToWorld() { return default; }
  }
}
