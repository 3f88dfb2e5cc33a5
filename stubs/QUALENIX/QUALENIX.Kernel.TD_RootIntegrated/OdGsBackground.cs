// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdGsBackground {
    public OdGsBackground() { }
    public OdGsBackground(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    protected virtual void Dispose(bool disposing) { }
    protected bool swigCMemOwn;
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdGsBackground_BackgroundType type() { return default; }
    public virtual void display(global::QUALENIX.Kernel.TD_RootIntegrated.OdGsBaseVectorizer view, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable pDrawable, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiBackgroundTraitsData pBackgroundTraits, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsPropertiesDirectRenderOutput pdro) { }
    public virtual void display(global::QUALENIX.Kernel.TD_RootIntegrated.OdGsBaseVectorizer view, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable pDrawable, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiBackgroundTraitsData pBackgroundTraits) { }
  }
}
