// Stands in for the CAD kernel's managed core (QUALENIX.Kernel.TD_RootIntegrated, host engine, not rebuilt), kept by hand:
// the kernel's singletons, answered as a kernel with no modules and no commands loaded. odrxDynamicLinker(),
// odedRegCmds() and MemoryManager.GetMemoryManager() are always there; the linker finds no module (loadApp/loadModule
// give null, generated); the command stack has no command registered, so executing one by name throws the kernel's OdError.
namespace QUALENIX.Kernel.TD_RootIntegrated {
  public partial class TD_RootIntegrated_Globals {
    private static readonly OdRxDynamicLinker dynamicLinker = new OdRxDynamicLinker();
    private static readonly OdEdCommandStack regCmds = new OdEdCommandStack();
    public static OdRxDynamicLinker odrxDynamicLinker() { return dynamicLinker; }
    public static OdEdCommandStack odedRegCmds() { return regCmds; }
  }

  public partial class OdEdCommandStack {
    public void executeCommand(string cmdName2, OdDbCommandContext cmdctx) { throw new OdError(); }
  }

  public partial class MemoryManager {
    private static readonly MemoryManager memoryManager = new MemoryManager();
    public static MemoryManager GetMemoryManager() { return memoryManager; }
  }
}
