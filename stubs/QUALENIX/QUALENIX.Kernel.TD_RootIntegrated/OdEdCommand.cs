// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdEdCommand {
    public OdEdCommand() { }
    public virtual string groupName() { return default; }
    public virtual string localName() { return default; }
    public virtual string globalName() { return default; }
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() { return default; }
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() { return default; }
    public virtual void execute(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdCommandContext pCommandContext) { }
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdEdCommand cast(object arg1) { return default; }
  }
}
