// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdRxFacetProvider {
    public OdRxFacetProvider() { }
    public OdRxFacetProvider(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    protected virtual void Dispose(bool disposing) { }
    protected bool swigCMemOwn;
    public virtual void getFacets(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMemberQueryContext pContext, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClassPtrArray facets) { }
  }
}
