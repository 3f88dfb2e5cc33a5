// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdEdCommandStack : global::QUALENIX.Kernel.TD_RootIntegrated.RXTransaction {
    public OdEdCommandStack() { }
    public void addCommand(object cmd) { }
    public object lookupCmd(string cmdName) { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdRxIterator newIterator() { return default; }
    public void executeCommand(object cmd, global::QUALENIX.Kernel.TD_RootIntegrated.OdDbCommandContext newCtx) { }
    public void addReactor(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdCommandStackReactor pReactor) { }
    public void removeReactor(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdCommandStackReactor pReactor) { }
  }
}
