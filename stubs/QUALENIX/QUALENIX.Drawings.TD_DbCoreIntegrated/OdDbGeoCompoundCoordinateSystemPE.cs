// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbGeoCompoundCoordinateSystemPE {
    public OdDbGeoCompoundCoordinateSystemPE() { }
    public OdDbGeoCompoundCoordinateSystemPE(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    protected virtual void Dispose(bool disposing) { }
    protected bool swigCMemOwn;
  }
}
