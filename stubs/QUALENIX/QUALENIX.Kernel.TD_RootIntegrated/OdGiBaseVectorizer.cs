// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdGiBaseVectorizer {
    public OdGiBaseVectorizer() { }
    public OdGiBaseVectorizer(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    protected virtual void Dispose(bool disposing) { }
    protected bool swigCMemOwn;
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdGiRegenType regenType() { return default; }
    public virtual bool doDraw(uint drawableFlags, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable pDrawable) { return default; }
  }
}
