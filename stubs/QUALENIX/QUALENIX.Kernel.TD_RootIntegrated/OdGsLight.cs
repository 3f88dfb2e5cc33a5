// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdGsLight {
    public OdGsLight() { }
    public OdGsLight(global::System.IntPtr cPtr, bool cMemoryOwn) { }
    protected virtual void Dispose(bool disposing) { }
    protected bool swigCMemOwn;
    /// <summary>
    /// Each getter here returns its type's default, such as zero intensity and colour, unlike the
    /// kernel, which returns the light's own settings.
    /// </summary>
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() { return default; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) { return default; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdGsLight_LightType type() { return default; }
    public virtual double intensity() { return default; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d position() { return default; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d target() { return default; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d direction() { return default; }
    public virtual uint color() { return default; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdGsLight_LightAttenuation attenuation() { return default; }
    public void copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg1) { }
  }
}
