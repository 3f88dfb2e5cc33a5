// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class OdEdCommandStackReactor : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
    public virtual void unknownCommand(string cmdName, global::QUALENIX.Kernel.TD_RootIntegrated.OdEdCommandContext pCmdCtx) { }
    public virtual void commandEnded(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdCommand pCmd, global::QUALENIX.Kernel.TD_RootIntegrated.OdEdCommandContext pCmdCtx) { }
    public virtual void commandFailed(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdCommand pCmd, global::QUALENIX.Kernel.TD_RootIntegrated.OdEdCommandContext pCmdCtx) { }
  }
}
