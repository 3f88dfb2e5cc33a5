// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdGiDrawableOverrule : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxOverrule {
    public OdGiDrawableOverrule() { }
    public void Dispose() { }
    public virtual bool isApplicable(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pOverruledSubject) { return default; }
    public virtual bool worldDraw(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable pSubject, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw wd) { return default; }
    public virtual void viewportDraw(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable pSubject, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw wd) { }
    public virtual uint regenSupportFlags(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable pSubject) { return default; }
  }
}
