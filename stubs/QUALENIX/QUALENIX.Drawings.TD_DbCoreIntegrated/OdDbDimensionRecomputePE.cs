// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdDbDimensionRecomputePE {
    public OdDbDimensionRecomputePE() { }
    /// <summary>
    /// Both arguments are ignored, so swigCMemOwn stays false and no native object is wrapped;
    /// SWIG-generated constructors keep cPtr as the handle and store cMemoryOwn as the ownership
    /// flag.
    /// </summary>
    public OdDbDimensionRecomputePE(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    protected virtual void Dispose(bool disposing) { }
    protected bool swigCMemOwn;
    public virtual void recomputeDimMeasurement(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension pDimension) { }
    public virtual void recomputeDimBlock(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension pDimension, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData ctx) { }
    public virtual void formatMeasurement(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimension pDimension, ref string formattedMeasurement, double measurementValue, string dimensionText) { }
    protected global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass arg1) { return default; }
    protected object isA() { return default; }
    protected void copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1) { }
  }
}
