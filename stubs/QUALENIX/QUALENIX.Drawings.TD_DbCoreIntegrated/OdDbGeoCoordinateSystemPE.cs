// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbGeoCoordinateSystemPE {
    public OdDbGeoCoordinateSystemPE() { }
    public OdDbGeoCoordinateSystemPE(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    protected virtual void Dispose(bool disposing) { }
    protected bool swigCMemOwn;
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult createAll(global::QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdSmartPtr_OdDbGeoCoordinateSystem_OdObjectsAllocator arrCoordSys) { return default; }
  }
}
